using System.Collections.Generic;
using System.Windows.Forms;
using TypeCode = CL.General.TypeCode;

namespace Acc
{
    /// <summary>
    /// The group selection of the code trees (the Code control's "select codes" mode opens the
    /// tree with _IsSelect and its ListSelectedCode): the tree gets check boxes, the codes already
    /// in the list start checked, and when the tree closes the list holds the checked codes.
    /// </summary>
    public partial class frmDerakhti
    {
        private List<string> _ListSelectedCode;

        protected void SetSelectMode(bool _IsSelect)
        {
            if (!_IsSelect)
                return;
            treDerakht.CheckBoxes = true;
            Shown += (s, e) => CheckNodes(treDerakht.Nodes, true);
            FormClosing += (s, e) => CheckNodes(treDerakht.Nodes, false);
        }

        public void SetListSelectedCode(List<string> codeList)
        {
            _ListSelectedCode = codeList;
        }

        /// <summary>Shown: checks the listed codes; closing: the list becomes the checked codes.</summary>
        private void CheckNodes(TreeNodeCollection nodes, bool fromList)
        {
            if (_ListSelectedCode == null || !treDerakht.CheckBoxes)
                return;
            if (!fromList && nodes == treDerakht.Nodes)
                _ListSelectedCode.Clear();
            foreach (TreeNode node in nodes)
            {
                if (node.Tag != null)
                {
                    string code = node.Tag.ToString();
                    if (fromList)
                        node.Checked = _ListSelectedCode.Contains(code);
                    else if (node.Checked && !_ListSelectedCode.Contains(code))
                        _ListSelectedCode.Add(code);
                }
                CheckNodes(node.Nodes, fromList);
            }
        }
    }

    /// <summary>The account tree of the pickers (NewListShow.ListDerakhtiOpen).</summary>
    public class frmHesabDerakhti : frmDerakhti
    {
        public frmHesabDerakhti(bool _IsSelect)
        {
            CurrentFormOwner = TypeCode.Hesab;
            SetSelectMode(_IsSelect);
        }

        /// <summary>The warehouse type the calling document is for (0: none).</summary>
        public int FK_tbl_IvAnbarType { get; set; }
    }

    /// <summary>The cost-centre trees (levels 1 to 3) of the pickers.</summary>
    public class frmMarakezDerakhti : frmDerakhti
    {
        public frmMarakezDerakhti(TypeCode typ, bool _IsSelect)
        {
            CurrentFormOwner = typ;
            SetSelectMode(_IsSelect);
        }
    }

    /// <summary>The item tree of the pickers (NewListShow.ListDerakhtiKalaOpen).</summary>
    public class frmKalaDerakhti : frmDerakhti
    {
        public frmKalaDerakhti(bool _IsSelect)
        {
            CurrentFormOwner = TypeCode.Kala;
            SetSelectMode(_IsSelect);
        }

        /// <summary>The warehouse whose linked items the calling form deals in (0: none).</summary>
        public int ReturnCodeAnbarForOnlyLinKala { get; set; }

        /// <summary>The customer whose linked items the calling form deals in ("": none).</summary>
        public string ReturnCodeCustomerForOnlyLinKala { get; set; }
    }
}
