using static CL.General;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TypeCode = CL.General.TypeCode;
using cynevoControl = cynevo.controls.cynevoControl;

namespace cynevo.renvivex.Control
{
    public partial class TreeViewSelectNodeState : UserControl
    {
        /// <summary>
        /// Set by LoadListCodeHa and read by ReturnCodeFromTag to choose which code field of a
        /// node's Tag is compared and returned.
        /// </summary>
        public TypeCode CurrentListSelectedCodeForUserTypeForm { get; set; }
        public bool ReturnCanUserSearch { get; set; } = false;
        /// <summary>
        /// میتوانند چک های روبرو زده شوند
        /// </summary>
        [DefaultValue(false)]
        public bool UserCanNotSelectAllChild { get; set; } = false;

        public TreeViewSelectNodeState()
        {
            InitializeComponent();
        }

        /// <summary>
        /// فراخوانی کردن کدهای مورد نظر که توسط کاربر انتخاب شده
        /// </summary>
        /// <param name="_Current"></param>
        public void LoadListCodeHa(TypeCode _Current)
        {
            // The type is stored before loading because ReturnCodeFromTag picks the code field
            // from this value. A type not listed below leaves the tree as it was.
            CurrentListSelectedCodeForUserTypeForm = _Current;
            switch (CurrentListSelectedCodeForUserTypeForm)
            {
                case TypeCode.Hesab:
                    TreeViewSet treeView3 = new TreeViewSet();
                    treeView3.LoadAllCodeHesab(treeViewCodeSelect, true);
                    break;
                case TypeCode.Markaz1:
                    TreeViewSet treeView4_1 = new TreeViewSet();
                    treeView4_1.LoadAllCodeMarkaz1(treeViewCodeSelect, true);
                    break;
                case TypeCode.Markaz2:
                    TreeViewSet treeView4_2 = new TreeViewSet();
                    treeView4_2.LoadAllCodeMarkaz2(treeViewCodeSelect, true);
                    break;
                case TypeCode.Markaz3:
                    TreeViewSet treeView4_3 = new TreeViewSet();
                    treeView4_3.LoadAllCodeMarkaz3(treeViewCodeSelect, true);
                    break;
                case TypeCode.KalaNew:
                    TreeViewSet treeView5 = new TreeViewSet();
                    treeView5.LoadAllCodeKalaNew(treeViewCodeSelect, true);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// داخل تری ویو پیدا میکند را و فراخوانی میکند FindeLinkToNode کد مورد نظر 
        /// </summary>
        /// <param name="_Code"></param>
        public void FindToTreeView(string _Code)
        {
            // Marks add to the existing ticks and nothing is cleared first. The loop stops at the
            // first root that contains the code.
            foreach (TreeNode node in treeViewCodeSelect.Nodes)
            {
                if (FindeLinkToNode(_Code, node))
                    break;
            }
        }
        /// <summary>
        /// پیدا کردن کد چیک شده در نود و آپدیت ظاهر آن
        /// </summary>
        /// <param name="_CodeSearch"></param>
        /// <param name="node"></param>
        /// <returns></returns>
        private bool FindeLinkToNode(string _CodeSearch, TreeNode node)
        {
            string CodeSearch;
            bool selectAllChild = false;
            // Only a trailing "%" switches to whole-branch mode, but Replace strips every "%". For
            // example, "101%" searches for "101" and marks its branch with the wildcard icon.
            if (_CodeSearch.EndsWith("%"))
            {
                CodeSearch = _CodeSearch.Replace("%", "");
                selectAllChild = true;
            }
            else
            {
                CodeSearch = _CodeSearch;
                selectAllChild = false;
            } 


            //تا زمانی که به آخرین نود برسد و کد مورد نظر را پیدا کند
            //اگر کد مورد نظر را پیدا کرد 
            if (ReturnCodeFromTag(node) == CodeSearch)
            {
                //لینک بین کلیه نوادگان خود را روشن میکند و چک به همه میزند
                //گروه فقط به صورت تمام فرزندان گروه کدهای خودش را انتخاب میکند
                //توانست از اینجا بصیرت کسب کند
                if (selectAllChild)
                    FetchToChildTick(node, IconTypeSelectedNode.SelectAllChild);
                else
                    FetchToChildTick(node, IconTypeSelectedNode.SelectThisNode);

                // The search stops at the first match in depth-first order, so if a code appears
                // twice only the first node is marked.
                return true;
            }
            else
            {
                //در صورتی که به آخرین شاخه و نود نرسیده باشد
                // کد مورد نظر را جستجو خواهد کرد
                foreach (TreeNode item in node.Nodes)
                {
                    //در صورتی که به نود نهایی رسیده و پیدا کد مورد نظر اینجا خاتمه می یابد
                    if (FindeLinkToNode(_CodeSearch, item))
                        return true;
                }
                return false;
            }
        }
        /// <summary>
        /// آپدیت نودهای پایین نود انتخاب شده 
        /// </summary>
        /// <param name="_Node"></param>
        private void FetchToChildTick(TreeNode _Node, IconTypeSelectedNode _Type)
        {
            if (_Node.Nodes.Count == 0)
            {
                // A leaf gets the plain tick even for a wildcard request, since it has nothing
                // below it to cover.
                _Node.SelectedImageIndex = 2;
                _Node.ImageIndex = _Node.SelectedImageIndex;
            }
            else
            {
                // The enum value is used directly as the image index, and ReturnStateNodeParent
                // and ReturnIcontType cast the index back to the enum. The enum and the image list
                // order must therefore stay in step.
                _Node.SelectedImageIndex = (int)_Type;
                _Node.ImageIndex = _Node.SelectedImageIndex;

                if (_Type == IconTypeSelectedNode.SelectAllChild)
                {
                    foreach (TreeNode childNode in _Node.Nodes)
                    {
                        if (childNode.Nodes.Count > 0)
                        {
                            FetchToChildTick(childNode, _Type);
                        }
                        else
                        {
                            // Leaves below a wildcard branch take the wildcard icon too.
                            // Collecting codes never reaches them because it stops at the wildcard
                            // parent.
                            childNode.SelectedImageIndex = (int)_Type;
                            childNode.ImageIndex = childNode.SelectedImageIndex;
                        }
                    }
                }
            }
            // Ancestors are recomputed last, after this node and its subtree have their final
            // icons, because ReturnStateNodeParent reads the children's icons.
            FetchTickParentNode(_Node);
        }

        /// <summary>
        /// کد در دسترس را از تگ برمیگرداند
        /// </summary>
        /// <param name="_node"></param>
        /// <returns></returns>
        private string ReturnCodeFromTag(TreeNode _node)
        {
            if (_node.Tag != null)
            {
                // For these types the Tag must be a CodesShowOnTreeView. Any other Tag type makes
                // the cast yield null, and the property read then throws.
                switch (CurrentListSelectedCodeForUserTypeForm)
                {
                    case TypeCode.Hesab:
                        return (_node.Tag as CL.EntityClasses.CodesShowOnTreeView).Code;
                    case TypeCode.Markaz1:
                        return (_node.Tag as CL.EntityClasses.CodesShowOnTreeView).CodeMarkaz1;
                    case TypeCode.Markaz2:
                        return (_node.Tag as CL.EntityClasses.CodesShowOnTreeView).CodeMarkaz2;
                    case TypeCode.Markaz3:
                        return (_node.Tag as CL.EntityClasses.CodesShowOnTreeView).CodeMarkaz3;
                    // KalaNew and any unlisted type land here. A Tag that is not the entity type
                    // falls back to its ToString.
                    default:
                        if (_node.Tag is CL.EntityClasses.CodesShowOnTreeView)
                            return (_node.Tag as CL.EntityClasses.CodesShowOnTreeView).Code;

                        return _node.Tag.ToString();
                }


            }
            // A node without a Tag reads as an empty string. It never matches a non-empty search
            // and is listed as "" or "%" if ticked.
            return "";
        }
        /// <summary>
        /// ترمیم صفحه را انجام میدهد
        /// </summary>
        public void ClearScreen()
        {
            foreach (TreeNode node in treeViewCodeSelect.Nodes)
            {
                node.SelectedImageIndex = 0;
                node.ImageIndex = 0;

                foreach (TreeNode childNode in node.Nodes)
                {
                    if (childNode.Nodes.Count > 0)
                    {
                        // The literal 0 binds to the int overload, not the enum or bool ones. So
                        // only icons below this child are reset and no parent is recomputed. The
                        // loop resets each root and each leaf child itself.
                        FetchToChildTick(childNode, 0);
                    }
                    else
                    {
                        childNode.SelectedImageIndex = 0;
                        childNode.ImageIndex = 0;
                    }

                }
            }
        }

        /// <summary>
        /// اختیاری
        /// وقتی مقدار تغییر کرد
        /// دیگر متدها از این اونت استفاده میکنند
        /// </summary>
        public event _OnNodeSelectedChange OnNodeSelectedChange;
        public delegate void _OnNodeSelectedChange();

        /// <summary>
        /// انتخاب نود 
        /// اضافه کردن کد به لیستی که از ایتم به دست می آید
        /// آپدیت ظاهر نود 
        /// بالا آپدیت کردن ظاهر نود های
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void treeViewCodeSelect_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            //بدست آوردن خبر اینکه کاربر به قسمت تیک یا عکس کلیک کرده
            if (e.Node.TreeView.HitTest(e.Location).Location == TreeViewHitTestLocations.Image)
            {
                //آپدیت کردن تصویر برای نود فرزند
                //اضافه کردن کد به لیست
                FetchToChildTick(e.Node, true);


                // Only a click on the node's icon reaches here, and clicks on the text just select
                // the node. The event is raised only after such a click, since FindToTreeView and
                // ClearScreen change icons without raising it.
                OnNodeSelectedChange?.Invoke();

            }


        }

        /// <summary>
        /// آپدیت نودهای پایین نود انتخاب شده و مشخص کردن این که بچه های پایین نود آیا باید تیک دار شوند یا خیر مجازم
        /// </summary>
        /// <param name="_Node"></param>
        private void FetchToChildTick(TreeNode _Node, bool _ClickedNode)
        {
            // A node under a wildcard (icon 4) parent is already covered by the parent's "%" code,
            // so a click on it changes nothing.
            if (_ClickedNode && _Node.Parent != null && _Node.Parent.ImageIndex == 4)
            {
                //چک شده با ستاره بوده
                return;
            }

            // The parent is ticked before ReturnIcontType runs because that method can read the
            // parent's icon when it decides a deselected branch's next icon. -1 is the index a
            // TreeNode has before any image is set.
            if (_ClickedNode && _Node.Parent != null && (_Node.Parent.ImageIndex == 0 || _Node.Parent.ImageIndex == -1))
            {
                _Node.Parent.SelectedImageIndex = 2;
                _Node.Parent.ImageIndex = _Node.Parent.SelectedImageIndex;
            }

            int _iType = ReturnIcontType(_Node);

            _Node.SelectedImageIndex = _iType;
            _Node.ImageIndex = _iType;
            foreach (TreeNode item in _Node.Nodes)
            {
                if (item.Nodes.Count > 0)
                {
                    FetchToChildTick(item, _iType);
                }
                else
                {
                    item.SelectedImageIndex = _iType;
                    item.ImageIndex = _iType;
                }
            }
            // Children are set before the parents are recomputed, for the same reason.
            FetchTickParentNode(_Node);
        }
        /// <summary>
        /// آپدیت نودهای پایین نود
        /// </summary>
        /// <param name="item"></param>
        /// <param name="_itype"></param>
        private void FetchToChildTick(TreeNode item, int _itype)
        {
            // A branch and its whole subtree get the same icon. Ancestors are left for the caller
            // to recompute.
            if (item.Nodes.Count > 0)
            {


                item.SelectedImageIndex = _itype;
                item.ImageIndex = _itype;
                foreach (TreeNode childNode in item.Nodes)
                {
                    if (item.Nodes.Count > 0)
                    {
                        FetchToChildTick(childNode, _itype);
                    }
                    else
                    {
                        childNode.SelectedImageIndex = _itype;
                        childNode.ImageIndex = _itype;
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
        /// مشخص کردن وضعیت نودهای بالای یک نود
        /// ضروری در یک قسمت همه زیر شاخه ها چک باشند و یک شاخه چک نباشد
        /// ضروری در یک قسمت همه چک باشند و یک شاخه با چک پیش فرض جا بماند
        /// </summary>
        /// <param name="_Node"></param>
        private void FetchTickParentNode(TreeNode _Node)
        {
            //لغو دستور برای جلوگیری از بروز خطا در محاسبات
            if (_Node.Parent == null)
                return;
            // Every ancestor up to the root is recomputed. A mixed parent gets the plain tick (2),
            // not 0, so FetchTreeToListOnlyLastCode still descends into it and finds the ticked
            // children below.
            switch (ReturnStateNodeParent(_Node.Parent))
            {
                case TreeViewSelectNodeStateParentNodeSelect.AllNodeSelectThisNode:
                    _Node.Parent.SelectedImageIndex = 2;
                    _Node.Parent.ImageIndex = _Node.Parent.SelectedImageIndex;
                    //مشخص کردن وضعیت نودهای بالای یک نود
                    FetchTickParentNode(_Node.Parent);
                    break;
                // When all children are wildcards, the parent becomes one too and the result
                // collapses. For example, a parent "10" whose children "101" and "102" both show 4
                // yields "10%" rather than "101%" and "102%".
                case TreeViewSelectNodeStateParentNodeSelect.AllNodeSelectAllChild:
                    _Node.Parent.SelectedImageIndex = 4;
                    _Node.Parent.ImageIndex = _Node.Parent.SelectedImageIndex;
                    //مشخص کردن وضعیت نودهای بالای یک نود
                    FetchTickParentNode(_Node.Parent);
                    break;
                case TreeViewSelectNodeStateParentNodeSelect.AllNodeDeselect:
                    _Node.Parent.SelectedImageIndex = 0;
                    _Node.Parent.ImageIndex = _Node.Parent.SelectedImageIndex;
                    //مشخص کردن وضعیت نودهای بالای یک نود
                    FetchTickParentNode(_Node.Parent);
                    break;
                case TreeViewSelectNodeStateParentNodeSelect.SelectSomeNode:
                    _Node.Parent.SelectedImageIndex = 2;
                    _Node.Parent.ImageIndex = _Node.Parent.SelectedImageIndex;
                    //مشخص کردن وضعیت نودهای بالای یک نود
                    FetchTickParentNode(_Node.Parent);
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// تعیین وضعیت نود پدر بر اساس پسر هایش
        /// </summary>
        /// <param name="_Node"></param>
        /// <returns></returns>
        private TreeViewSelectNodeStateParentNodeSelect ReturnStateNodeParent(TreeNode _Node)
        {
            // Starting at AllNodeDeselect means a parent with no children counts as deselected.
            // The first child sets the state, and a later child of a different kind yields
            // SelectSomeNode. Icons that match no case are skipped.
            TreeViewSelectNodeStateParentNodeSelect _returnStateNodeParent = TreeViewSelectNodeStateParentNodeSelect.AllNodeDeselect;
            for (int i = 0; i < _Node.Nodes.Count; i++)
            {
                switch ((IconTypeSelectedNode)_Node.Nodes[i].ImageIndex)
                {
                    case IconTypeSelectedNode.SelectThisNode:
                        if (i == 0)
                            _returnStateNodeParent = TreeViewSelectNodeStateParentNodeSelect.AllNodeSelectThisNode;
                        if (i > 0 && i < _Node.Nodes.Count)
                            switch (_returnStateNodeParent)
                            {
                                //در صورتی که یک گره چک نخورده باشد جمع بال آن شاخه را به مرحله انتخاب همه قسمت ها برچمی میگرداند
                                case TreeViewSelectNodeStateParentNodeSelect.AllNodeSelectAllChild:
                                    return TreeViewSelectNodeStateParentNodeSelect.SelectSomeNode;
                                case TreeViewSelectNodeStateParentNodeSelect.AllNodeDeselect:
                                    return TreeViewSelectNodeStateParentNodeSelect.SelectSomeNode;
                                default:
                                    break;
                            }
                        else
                            return TreeViewSelectNodeStateParentNodeSelect.AllNodeSelectThisNode;
                        break;
                    case IconTypeSelectedNode.SelectAllChild:
                        if (i == 0)
                            _returnStateNodeParent = TreeViewSelectNodeStateParentNodeSelect.AllNodeSelectAllChild;
                        else if (i > 0 && i < _Node.Nodes.Count)
                            switch (_returnStateNodeParent)
                            {
                                //در صورتی که یک گره چک نخورده باشد جمع بال آن شاخه را به مرحله انتخاب همه قسمت ها برچمی میگرداند
                                case TreeViewSelectNodeStateParentNodeSelect.AllNodeSelectThisNode:
                                    return TreeViewSelectNodeStateParentNodeSelect.SelectSomeNode;
                                case TreeViewSelectNodeStateParentNodeSelect.AllNodeDeselect:
                                    return TreeViewSelectNodeStateParentNodeSelect.SelectSomeNode;
                                default:
                                    break;
                            }
                        else
                            _returnStateNodeParent = TreeViewSelectNodeStateParentNodeSelect.AllNodeSelectAllChild;
                        break;
                    case IconTypeSelectedNode.Deselect:
                        if (i == 0)
                            _returnStateNodeParent = TreeViewSelectNodeStateParentNodeSelect.AllNodeDeselect;
                        else if (i > 0 && i < _Node.Nodes.Count)
                            switch (_returnStateNodeParent)
                            {
                                //در صورتی که یک گره چک نخورده باشد جمع بال آن شاخه را به مرحله انتخاب همه قسمت ها برچمی میگرداند
                                case TreeViewSelectNodeStateParentNodeSelect.AllNodeSelectThisNode:
                                    return TreeViewSelectNodeStateParentNodeSelect.SelectSomeNode;
                                case TreeViewSelectNodeStateParentNodeSelect.AllNodeSelectAllChild:
                                    return TreeViewSelectNodeStateParentNodeSelect.SelectSomeNode;
                                default:
                                    break;
                            }
                        else
                            _returnStateNodeParent = TreeViewSelectNodeStateParentNodeSelect.AllNodeDeselect;
                        break;
                    default:
                        break;
                }
            }

            return _returnStateNodeParent;
        }
        /// <summary>
        /// تعیین وضعیت روشن و خاموش بودن تصاویر 
        /// </summary>
        /// <param name="_Node"></param>
        private int ReturnIcontType(TreeNode _Node)
        {
            // A leaf in None or Deselect becomes the tick (2), and a leaf in SelectThisNode or
            // SelectAllChild becomes 0.
            if (_Node.Nodes.Count == 0)
            {
                switch ((IconTypeSelectedNode)_Node.ImageIndex)
                {
                    case IconTypeSelectedNode.None:
                        return 2;
                    case IconTypeSelectedNode.SelectThisNode:
                        return 0;
                    case IconTypeSelectedNode.SelectAllChild:
                        return 0;
                    case IconTypeSelectedNode.Deselect:
                        return 2;
                    default:
                        break;
                }
            }
            else
            {
                switch ((IconTypeSelectedNode)_Node.ImageIndex)
                {
                    case IconTypeSelectedNode.None:
                        // When UserCanNotSelectAllChild is set, clicks never produce the wildcard
                        // icon 4, so no "%" code comes from a click. FindToTreeView can still set
                        // it from a "%" code.
                        if (UserCanNotSelectAllChild)
                            return 2;
                        else
                            return 4;
                    case IconTypeSelectedNode.SelectThisNode:
                        return 0;
                    case IconTypeSelectedNode.SelectAllChild:
                        return 2;
                    case IconTypeSelectedNode.Deselect:
                        // A deselected branch takes its next icon from its parent. Under a
                        // selected or wildcard parent it becomes a wildcard (or a tick when
                        // wildcards are barred), otherwise 0. A root behaves as if its parent were
                        // selected.
                        if (_Node.Parent != null)
                        {
                            switch ((IconTypeSelectedNode)_Node.Parent.ImageIndex)
                            {
                                case IconTypeSelectedNode.SelectThisNode:
                                    if (UserCanNotSelectAllChild)
                                        return 2;
                                    else
                                        return 4;
                                case IconTypeSelectedNode.SelectAllChild:
                                    if (UserCanNotSelectAllChild)
                                        return 2;
                                    else
                                        return 4;
                                case IconTypeSelectedNode.Deselect:
                                    return 0;
                                default:
                                    return 0;
                            }
                        }
                        else
                        {
                            if (UserCanNotSelectAllChild)
                                return 2;
                            else
                                return 4;
                        }
                    default:
                        break;
                }
            }
            // Any icon state not handled above maps to 0.
            return 0;
        }

        /// <summary>
        /// فقط کد های آخری که چک شده اند برگردانده میشوند
        /// </summary>
        /// <returns></returns>
        public List<string> ReturnSelectedCodeList(bool _OnlyLastChild)
        {
            List<string> _return = new List<string>();
            // Take a root "1" that is ticked, with a ticked leaf "11" and a wildcard branch "12".
            // True gives "11" and "12%", while false gives "1", "11" and "12%". The list is empty,
            // never null, when nothing is ticked.
            if (_OnlyLastChild)
                FetchTreeToListOnlyLastCode(treeViewCodeSelect.Nodes, _return);
            else
                FetchTreeToList(treeViewCodeSelect.Nodes, _return);
            return _return;
        }
        /// <summary>
        /// خودش کال میشود
        /// صرفا کدهای آخر چک شده برگردانده میشوند
        /// </summary>
        /// <param name="treeNodes"></param>
        /// <returns></returns>
        private void FetchTreeToListOnlyLastCode(TreeNodeCollection treeNodes, List<string> axList)
        {
            foreach (TreeNode item in treeNodes)
            {
                // A node with any other icon is skipped together with its whole subtree. That is
                // why every ancestor of a ticked node must stay at 2 or 4.
                if (item.ImageIndex == 4)//نماد چک با ستاره
                {
                    axList.Add(ReturnCodeFromTag(item) + "%");
                }
                else if (item.ImageIndex == 2)//نماد چک با تیک سبز
                {
                    // A ticked branch contributes only through its children, never through its own
                    // code.
                    if (item.Nodes.Count > 0)
                        FetchTreeToListOnlyLastCode(item.Nodes, axList);
                    else
                        axList.Add(ReturnCodeFromTag(item));
                }
            }
        }
        /// <summary>
        /// خودش کال میشود
        /// کدها بر اساس تگ خوانده شده و به گردانده میشوند
        /// </summary>
        /// <param name="treeNodes"></param>
        /// <returns></returns>
        private void FetchTreeToList(TreeNodeCollection treeNodes, List<string> axList)
        {
            foreach (TreeNode item in treeNodes)
            {
                // The icon rules are the same as in FetchTreeToListOnlyLastCode, except that a
                // ticked branch adds its own code before its children.
                if (item.ImageIndex == 4)
                {
                    axList.Add(ReturnCodeFromTag(item) + "%");
                }
                else if (item.ImageIndex == 2)
                {
                    axList.Add(ReturnCodeFromTag(item));
                    FetchTreeToList(item.Nodes, axList);
                }
            }
        }


        /// <summary>
        /// شروع کردن سرچ به صورت داینامیک 
        /// و جهت دار شبیح
        /// </summary>
        /// <param name="e"></param>
        /// <param name="_MainForm"></param>
        public void StartSearch(KeyEventArgs e, Form _MainForm)
        {
            cynevoControl.Search.StartSearch(e, _MainForm, treeViewCodeSelect);
        }

        private void treeViewCodeSelect_KeyDown(object sender, KeyEventArgs e)
        {
            // Searching on key press runs only when ReturnCanUserSearch is set, and it is false by
            // default.
            if (ReturnCanUserSearch)
            {
                cynevoControl.Search.StartSearch(e, this.FindForm(), treeViewCodeSelect);
            }
        }

        //******************** راست کلیک بسته شدن باز شدن *******************//
        //******************** راست کلیک بسته شدن باز شدن *******************//
        //******************** راست کلیک بسته شدن باز شدن *******************//
        private void ToolStripMenuItemAllOpen_Click(object sender, EventArgs e)
        {
            cynevoControl.ObjectSet.TreeViewSet.ExpandLevel.OpenAll(treeViewCodeSelect);
        }

        private void ToolStripMenuItemAllClose_Click(object sender, EventArgs e)
        {
            cynevoControl.ObjectSet.TreeViewSet.ExpandLevel.CloseAll(treeViewCodeSelect);
        }


        private void ToolStripMenuItemSath1Open_Click(object sender, EventArgs e)
        {
            // The menu offers fixed depths from 1 to 6, and each number is passed straight to
            // ExpandToLevel.
            cynevoControl.ObjectSet.TreeViewSet.ExpandLevel.ExpandToLevel(treeViewCodeSelect, 1);
        }

        private void ToolStripMenuItemSath2Open_Click(object sender, EventArgs e)
        {
            cynevoControl.ObjectSet.TreeViewSet.ExpandLevel.ExpandToLevel(treeViewCodeSelect, 2);
        }

        private void ToolStripMenuItemSath3Open_Click(object sender, EventArgs e)
        {
            cynevoControl.ObjectSet.TreeViewSet.ExpandLevel.ExpandToLevel(treeViewCodeSelect, 3);
        }

        private void ToolStripMenuItemSath4Open_Click(object sender, EventArgs e)
        {
            cynevoControl.ObjectSet.TreeViewSet.ExpandLevel.ExpandToLevel(treeViewCodeSelect, 4);
        }

        private void ToolStripMenuItemSath5Open_Click(object sender, EventArgs e)
        {
            cynevoControl.ObjectSet.TreeViewSet.ExpandLevel.ExpandToLevel(treeViewCodeSelect, 5);
        }

        private void ToolStripMenuItemSath6Open_Click(object sender, EventArgs e)
        {
            cynevoControl.ObjectSet.TreeViewSet.ExpandLevel.ExpandToLevel(treeViewCodeSelect, 6);
        }

    }
}
