/*
 * Shows a picker dialog that lists cheque books, or the cheque serials inside them, as a tree and
 * hands the chosen node's tag back through ReturnSelectedItem. The constructor fixes the mode and
 * the state combo, and Load calls LoadTreeView. LoadTreeView picks one of three loaders, which
 * fill the tree from a BLL component, and then tries to reselect the node whose tag equals
 * ReturnSelectedItem. Changes to the combo or the bank-grouping check box rebuild the whole tree.
 * Enter, double-click, the OK button and F2 all go through FetchEnterKey, which either drills into
 * a node or closes the form with DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using cynevo.Setup.Utility;
using cynevo.code;
using static cynevo.controls.cynevoControl;

namespace Acc.Cash.DasteCheq
{
    public partial class frmDasteCheqDerakhti : GeneralFRM.AminControl.FormAmin
    {

        private DasteCheqDerakhtiModeForm _CurrentDasteCheqDerakhtiModeForm;
        /// <summary>
        /// Chooses which loader LoadTreeView uses; setting it after construction does not redo the
        /// combo setup the constructor performs.
        /// </summary>
        public DasteCheqDerakhtiModeForm CurrentDasteCheqDerakhtiModeForm
        {
            get { return _CurrentDasteCheqDerakhtiModeForm; }
            set { _CurrentDasteCheqDerakhtiModeForm = value; }
        }

        private string _ReturnSelectedItem;
        /// <summary>
        /// Holds the chosen tag after an OK close: a book code in DasteCheqOnly mode, otherwise a
        /// serial. A value set before the form loads is used to preselect the matching node, and
        /// the null or empty default selects nothing.
        /// </summary>
        public string ReturnSelectedItem
        {
            get { return _ReturnSelectedItem; }
            set { _ReturnSelectedItem = value; }
        }


        private List<string> _ReturnListUsedNumCheqOnForm;
        /// <summary>
        /// In the unpassed-serial view this list is passed to the data layer as ListCodeForFilterIn
        /// on each rebuild, so the same list object is reused across reloads.
        /// </summary>
        public List<string> ReturnListUsedNumCheqOnForm
        {
            get { return _ReturnListUsedNumCheqOnForm; }
            set { _ReturnListUsedNumCheqOnForm = value; }
        }

        public frmDasteCheqDerakhti(DasteCheqDerakhtiModeForm _Current, List<string> _ListUsedNumCheqOnForm)
        {
            InitializeComponent();
            _CurrentDasteCheqDerakhtiModeForm = _Current;

            // The mode sets the title and the combo's starting index. In the two serial modes the
            // index, not the mode, later decides which loader runs, so the user can switch between
            // them.
            switch (_CurrentDasteCheqDerakhtiModeForm)
            {
                case DasteCheqDerakhtiModeForm.DasteCheqOnly:
                    this.Text = "لیست دسته چک ها";

                    cmbDasteCheqState.Enabled = false;
                    cmbDasteCheqState.Visible = false;
                    break;
                case DasteCheqDerakhtiModeForm.DasteCheqNotPassedCheq:
                    this.Text = "لیست سریال دسته چک ها";

                    cmbDasteCheqState.Enabled = true;
                    cmbDasteCheqState.Visible = true;
                    cmbDasteCheqState.SelectedIndex = 0;
                    break;
                case DasteCheqDerakhtiModeForm.DasteCheqAll:
                    this.Text = "لیست سریال دسته چک ها";

                    cmbDasteCheqState.Enabled = true;
                    cmbDasteCheqState.Visible = true;
                    cmbDasteCheqState.SelectedIndex = 1;
                    break;
            }

            // The handler is attached only after SelectedIndex is set above, so the constructor's
            // own index change does not load the tree before the form exists on screen.
            this.cmbDasteCheqState.SelectedIndexChanged += new EventHandler(cmbDasteCheqState_SelectedIndexChanged);
            _ReturnListUsedNumCheqOnForm = _ListUsedNumCheqOnForm;
        }

        private void frmDasteCheqDerakhti_Load(object sender, EventArgs e)
        {
            LoadTreeView();
            // Attached after the first load, so only later toggles of the check box trigger a
            // rebuild.
            ckShowByBankTafkik.CheckedChanged += new EventHandler(ckShowByBankTafkik_CheckedChanged);
        }

        /// <summary>
        /// Rebuilds the tree, then restores the selection. Book-only mode searches the top-level
        /// nodes, and serial modes search the leaf serial nodes.
        /// </summary>
        private void LoadTreeView()
        {
            if (_CurrentDasteCheqDerakhtiModeForm == DasteCheqDerakhtiModeForm.DasteCheqOnly)
            {
                LoadAllDasteCheqOnly();
                FindSelectedCodeDasteCheq();
            }
            else
            {
                if (cmbDasteCheqState.SelectedIndex == 0)
                {
                    LoadAllDasteCheqAndNotPassedSerial();
                    FindSelectedCodeSerialCheq();
                }
                else
                {
                    LoadAllDasteCheqAll();
                    FindSelectedCodeSerialCheq();
                }
            }
        }

        private void LoadAllDasteCheqAll()
        {
            try
            {
                BLL.axCashDasteCheqComponent Comp1 = new BLL.axCashDasteCheqComponent();
                List<CL.EntityClasses.axCashDasteCheq> axLst = new List<CL.EntityClasses.axCashDasteCheq>();

                // The tree is cleared only inside the fetch methods, so if the load does not
                // succeed the previous tree stays on screen.
                if (Comp1.LoadCashDasteCheqAll(axLst, ckShowByBankTafkik.Checked) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    if (!ckShowByBankTafkik.Checked)
                    {
                        FetchListCashArticleToList(axLst);
                    }
                    else
                    {
                        FetchListCashArticleToListByTafkikBank(axLst);
                    }
                }
            }
            catch (System.Exception ex)
            {
                Logger.Log(Logger.LogLayer.PRL, ex, "private void LoadAllDasteCheqAll()");
            }
        }

        private void LoadAllDasteCheqAndNotPassedSerial()
        {
            try
            {
                BLL.axCashDasteCheqComponent Comp1 = new BLL.axCashDasteCheqComponent();
                List<CL.EntityClasses.axCashDasteCheq> axLst = new List<CL.EntityClasses.axCashDasteCheq>();
                CL.EntityClasses.axReportFilterNew pFilter = new CL.EntityClasses.axReportFilterNew();
                // The flag and the already-used numbers travel to the data layer in the filter
                // object rather than as separate arguments.
                pFilter.BooleanFilter = ckShowByBankTafkik.Checked;
                pFilter.ListCodeForFilterIn = _ReturnListUsedNumCheqOnForm;

                if (Comp1.LoadCashDasteCheqAndNotPassedSerial(axLst, pFilter) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    if (!ckShowByBankTafkik.Checked)
                    {
                        FetchListCashArticleToList(axLst);
                    }
                    else
                    {
                        FetchListCashArticleToListByTafkikBank(axLst);
                    }
                }
            }
            catch (System.Exception ex)
            {
                Logger.Log(Logger.LogLayer.PRL, ex, "private void LoadAllDasteCheqAndNotPassedSerial()");
            }
        }

        private void FindSelectedCodeDasteCheq()
        {
            try
            {
                // A null value also passes this test, but it can never equal a tag string, so
                // nothing gets selected. The loop does not stop at a match, so the last matching
                // node wins.
                if (_ReturnSelectedItem != "")
                {
                    foreach (TreeNode tnFather in treDerakht.Nodes)
                    {
                        if (tnFather.Tag != null)
                        {
                            if (tnFather.Tag.ToString() == _ReturnSelectedItem)
                            {
                                treDerakht.SelectedNode = tnFather;
                            }
                        }
                    }
                }
            }
            catch
            {

            }
        }

        private void FindSelectedCodeSerialCheq()
        {
            try
            {
                if (_ReturnSelectedItem != "")
                {
                    // Serial leaves sit two levels deep without bank grouping (book, serial) and
                    // three levels deep with it (bank, book, serial). Only the leaves are
                    // compared, even though parent nodes also carry serial tags.
                    if (ckShowByBankTafkik.Checked)
                    {
                        foreach (TreeNode tnFatherBank in treDerakht.Nodes)
                        {
                            foreach (TreeNode tnFather in tnFatherBank.Nodes)
                            {
                                foreach (TreeNode tnSerial in tnFather.Nodes)
                                {
                                    if (tnSerial.Tag != null)
                                    {
                                        if (tnSerial.Tag.ToString() == _ReturnSelectedItem)
                                        {
                                            treDerakht.SelectedNode = tnSerial;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        foreach (TreeNode tnFather in treDerakht.Nodes)
                        {
                            foreach (TreeNode tnSerial in tnFather.Nodes)
                            {
                                if (tnSerial.Tag != null)
                                {
                                    if (tnSerial.Tag.ToString() == _ReturnSelectedItem)
                                    {
                                        treDerakht.SelectedNode = tnSerial;
                                    }
                                }
                            }
                        }
                    }


                }

            }
            catch
            {

            }
        }

        /// <summary>
        /// Builds a bank → book → serial tree in one pass. It relies on rows arriving grouped by
        /// bank and then by book, because a new parent is started only when the key differs from
        /// the previous row. Children are then attached through the Name indexer, which returns the
        /// first node with that name.
        /// </summary>
        private void FetchListCashArticleToListByTafkikBank(List<CL.EntityClasses.axCashDasteCheq> axLst)
        {
            treDerakht.Nodes.Clear();

            int numSourceFather = 0;
            // The odd initial value cannot match a real bank code, so the first row always starts
            // a bank node.
            string strCodeBank = "~!@#$%^&*()_+";
            foreach (CL.EntityClasses.axCashDasteCheq itmat in axLst)
            {
                if (strCodeBank != ReturnCodeBankForList(itmat))
                {
                    TreeNode tnCode = new TreeNode();
                    tnCode.Name = ReturnCodeBankForList(itmat);
                    // Parent nodes take the serial of the first row in their group as their tag.
                    // For example, book 12 with serials 100, 101 and 102 gets tag "100", and
                    // confirming that expanded node returns "100".
                    tnCode.Tag = itmat.SerialCurrentCheq;
                    tnCode.Text = "[" + ReturnCodeBankForList(itmat) + "]    " + ReturnNameBankForList(itmat);
                    treDerakht.Nodes.Add(tnCode);

                    strCodeBank = ReturnCodeBankForList(itmat);
                }

                // Compared with the previous row only: a book code that reappears after another
                // code starts a second node with the same Name, and its serials are added under
                // the first one.
                if (numSourceFather != itmat.CodeDasteCheq)
                {
                    TreeNode tnChildCode = new TreeNode();
                    tnChildCode.Name = itmat.CodeDasteCheq.ToString();
                    tnChildCode.Tag = itmat.SerialCurrentCheq;
                    tnChildCode.Text = "[" + itmat.CodeDasteCheq.ToString() + "]    " + itmat.SharhDasteCheq;
                    treDerakht.Nodes[ReturnCodeBankForList(itmat)].Nodes.Add(tnChildCode);
                    numSourceFather = itmat.CodeDasteCheq;
                }

                TreeNode tn = new TreeNode();
                tn.Name = itmat.SerialCurrentCheq;
                // Each StateCheck value from -2 to 4 gets its own colour pair. Any other value
                // keeps the default colours.
                if (itmat.StateCheck == -2)
                {
                    tn.ForeColor = System.Drawing.Color.Silver;
                }
                else if (itmat.StateCheck == -1)
                {

                    tn.BackColor = System.Drawing.Color.Silver;
                    tn.ForeColor = System.Drawing.Color.Black;
                }
                else if (itmat.StateCheck == 0)
                {
                    tn.ForeColor = System.Drawing.Color.Navy;
                }
                else if (itmat.StateCheck == 1)
                {
                    tn.ForeColor = System.Drawing.Color.Silver;

                }
                else if (itmat.StateCheck == 2)
                {
                    tn.BackColor = System.Drawing.Color.Gainsboro;
                    tn.ForeColor = System.Drawing.Color.Navy;

                }
                else if (itmat.StateCheck == 3)
                {
                    tn.BackColor = System.Drawing.Color.Gainsboro;
                    tn.ForeColor = System.Drawing.Color.Red;
                }
                else if (itmat.StateCheck == 4)
                {
                    tn.ForeColor = System.Drawing.Color.Red;
                }
                tn.Tag = itmat.SerialCurrentCheq;
                // The label shows the serial in brackets, then TedadSerialDasteCheq, then the
                // state text, which is empty in the unpassed-only view.
                tn.Text = " شماره چک [" + itmat.SerialCurrentCheq + "] برگه " + itmat.TedadSerialDasteCheq.ToString() + ReturnSharhStateCheq(itmat.StateCheck);
                treDerakht.Nodes[ReturnCodeBankForList(itmat)].Nodes[itmat.CodeDasteCheq.ToString()].Nodes.Add(tn);
            }
        }

        /// <summary>
        /// Gives the key used both as the bank node's Name and for looking that node up again. Rows
        /// whose bank text is empty all share one placeholder key, so they group under a single
        /// node.
        /// </summary>
        private string ReturnCodeBankForList(CL.EntityClasses.axCashDasteCheq item)
        {
            if (item.FK_tbl_axHesabBank.ToString() != "")
            {
                return item.FK_tbl_axHesabBank.ToString();
            }
            return "?????";
        }

        /// <summary>
        /// Supplies the text shown after the bracketed bank code, with a fixed fallback label when
        /// the field's text is empty.
        /// </summary>
        private string ReturnNameBankForList(CL.EntityClasses.axCashDasteCheq item)
        {
            if (item.FK_tbl_axHesabPardakhtani.ToString() != "")
            {
                return item.FK_tbl_axHesabPardakhtani.ToString();
            }
            return "معرفی نشده است";
        }

        /// <summary>
        /// Same single-pass grouping as the bank variant, without the bank level. Rows must be
        /// ordered by book code, and each book node's tag is the serial of its first row.
        /// </summary>
        private void FetchListCashArticleToList(List<CL.EntityClasses.axCashDasteCheq> axLst)
        {
            treDerakht.Nodes.Clear();

            int numSourceFather = 0;
            foreach (CL.EntityClasses.axCashDasteCheq itmat in axLst)
            {
                if (numSourceFather != itmat.CodeDasteCheq)
                {
                    TreeNode tnCode = new TreeNode();
                    tnCode.Name = itmat.CodeDasteCheq.ToString();
                    tnCode.Tag = itmat.SerialCurrentCheq;
                    tnCode.Text = "[" + itmat.CodeDasteCheq.ToString() + "]    " + itmat.SharhDasteCheq;
                    treDerakht.Nodes.Add(tnCode);
                    numSourceFather = itmat.CodeDasteCheq;
                }

                TreeNode tn = new TreeNode();
                tn.Name = itmat.SerialCurrentCheq;
                if (itmat.StateCheck == -2)
                {
                    tn.ForeColor = System.Drawing.Color.Silver;
                }
                else if (itmat.StateCheck == -1)
                {

                    tn.BackColor = System.Drawing.Color.Silver;
                    tn.ForeColor = System.Drawing.Color.Black;
                }
                else if (itmat.StateCheck == 0)
                {
                    tn.ForeColor = System.Drawing.Color.Navy;
                }
                else if (itmat.StateCheck == 1)
                {
                    tn.ForeColor = System.Drawing.Color.Silver;

                }
                else if (itmat.StateCheck == 2)
                {
                    tn.BackColor = System.Drawing.Color.Gainsboro;
                    tn.ForeColor = System.Drawing.Color.Navy;

                }
                else if (itmat.StateCheck == 3)
                {
                    tn.BackColor = System.Drawing.Color.Gainsboro;
                    tn.ForeColor = System.Drawing.Color.Red;
                }
                else if (itmat.StateCheck == 4)
                {
                    tn.ForeColor = System.Drawing.Color.Red;
                }
                tn.Tag = itmat.SerialCurrentCheq;
                tn.Text = " شماره چک [" + itmat.SerialCurrentCheq + "] برگه " + itmat.TedadSerialDasteCheq.ToString() + ReturnSharhStateCheq(itmat.StateCheck);
                treDerakht.Nodes[itmat.CodeDasteCheq.ToString()].Nodes.Add(tn);
            }
        }

        /// <summary>
        /// Index 0 lists only unpassed serials and adds no state text. Otherwise the description
        /// from CynevoCode.Cash is appended after padding spaces, which separate it visually from
        /// the sheet number.
        /// </summary>
        private string ReturnSharhStateCheq(int iState)
        {
            if (cmbDasteCheqState.SelectedIndex == 0)
            {
                return "";
            }
            else
            {
                string strReturn = "          " + CynevoCode.Cash.ReturnStateSharhSerilaDasteCheq(iState);
                return strReturn;
            }
        }

        /// <summary>
        /// Builds a flat list with one node per book. Unlike the serial views, each tag is the book
        /// code, so confirming a node returns a book code.
        /// </summary>
        private void LoadAllDasteCheqOnly()
        {
            BLL.axCashDasteCheqComponent Comp1 = new BLL.axCashDasteCheqComponent();
            List<CL.EntityClasses.axCashDasteCheq> axLst = new List<CL.EntityClasses.axCashDasteCheq>();

            if (Comp1.LoadCashDasteCheqOnly(axLst) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                treDerakht.Nodes.Clear();
                foreach (CL.EntityClasses.axCashDasteCheq itmat in axLst)
                {
                    TreeNode tnCode = new TreeNode();
                    tnCode.Name = itmat.CodeDasteCheq.ToString();
                    tnCode.Tag = itmat.CodeDasteCheq.ToString();
                    tnCode.Text = "[" + itmat.CodeDasteCheq.ToString() + "]    " + itmat.SharhDasteCheq;
                    treDerakht.Nodes.Add(tnCode);
                }
            }

        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }

        private void treDerakht_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterKey(e))
            {
                FetchEnterKey();
            }
            else if (KeyDownManage.ESCKey(e))
            {
                FetchEscKey();
            }
            else if (KeyDownManage.PageDownControl(e))
            {
                if (treDerakht.Nodes.Count > 0)
                {
                    // Jumps only among top-level nodes (books, or banks when grouped), not to the
                    // deepest visible row.
                    treDerakht.SelectedNode = treDerakht.Nodes[treDerakht.Nodes.Count - 1];
                }
            }
            else if (KeyDownManage.PageUpControl(e))
            {
                if (treDerakht.Nodes.Count > 0)
                {
                    treDerakht.SelectedNode = treDerakht.Nodes[0];
                }
            }

        }
        /// <summary>
        /// Esc steps back out of the tree before leaving it. On a deeper node it collapses the
        /// parent, and on a level-1 node it collapses it first and closes on the next press.
        /// </summary>
        private void FetchEscKey()
        {
            if (treDerakht.SelectedNode != null)
            {
                // Closing here does not return. Execution continues into the checks below, but
                // none of them match a level-0 node.
                if (treDerakht.SelectedNode.Level == 0)
                {
                    this.Close();
                }
                // Without bank grouping a serial sits at level 1 with no children, so Esc on it
                // closes the form. With grouping a serial is at level 2, so Esc collapses its
                // book.
                if (treDerakht.SelectedNode.Level > 1)
                {
                    treDerakht.SelectedNode.Parent.Collapse();
                }
                else
                {
                    if (treDerakht.SelectedNode.Level == 1 && treDerakht.SelectedNode.IsExpanded == true)
                    {
                        treDerakht.SelectedNode.Collapse();
                    }
                    else if (treDerakht.SelectedNode.Level == 1 && treDerakht.SelectedNode.IsExpanded == false)
                    {
                        this.Close();
                        this.DialogResult = DialogResult.Cancel;
                    }
                }
            }

            else
            {
                btnClose_Click(null, null);
            }
        }

        /// <summary>
        /// A collapsed parent is expanded and its first child selected. An expanded parent returns
        /// its own tag, the first serial of its group. A leaf returns its tag. In book-only mode
        /// every node is a leaf, so Enter returns the book code at once.
        /// </summary>
        private void FetchEnterKey()
        {
            try
            {
                if (treDerakht.SelectedNode != null)
                {
                    if (treDerakht.SelectedNode.Nodes.Count != 0)
                    {
                        if (treDerakht.SelectedNode.IsExpanded)
                        {
                            if (treDerakht.SelectedNode.Tag != null)
                            {
                                _ReturnSelectedItem = treDerakht.SelectedNode.Tag.ToString();
                                this.Close();
                                this.DialogResult = DialogResult.OK;
                            }
                        }
                        else
                        {
                            treDerakht.SelectedNode.Expand();
                            treDerakht.SelectedNode = treDerakht.SelectedNode.FirstNode;
                        }
                    }
                    else
                    {
                        // A leaf with a null tag throws here, and the catch below reports it
                        // through ErorInSystem instead of closing.
                        _ReturnSelectedItem = treDerakht.SelectedNode.Tag.ToString();
                        this.Close();
                        this.DialogResult = DialogResult.OK;
                    }
                }
            }
            catch (System.Exception ex)
            {
                cynevo.controls.cynevoControl.ErorInSystem(ex);
            }
        }

        private void cmbDasteCheqState_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadTreeView();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            FetchEnterKey();
        }

        private void treDerakht_DoubleClick(object sender, EventArgs e)
        {
            if (treDerakht.SelectedNode == null)
            {
                return;
            }
            // A collapsed parent is routed to FetchEnterKey, which expands it and selects its
            // first child. An already expanded parent moves the selection to its first child
            // without returning anything.
            if (treDerakht.SelectedNode.Nodes.Count != 0)
            {
                if (!treDerakht.SelectedNode.IsExpanded)
                {
                    FetchEnterKey();
                }
                else
                {
                    treDerakht.SelectedNode.Expand();
                    treDerakht.SelectedNode = treDerakht.SelectedNode.FirstNode;
                }
            }
            else
            {
                FetchEnterKey();
            }

        }

        /// <summary>
        /// Changing the grouping rebuilds the tree with or without the bank level, and focus goes
        /// back to the tree so keyboard navigation keeps working.
        /// </summary>
        private void ckShowByBankTafkik_CheckedChanged(object sender, EventArgs e)
        {
            LoadTreeView();
            treDerakht.Focus();
        }

        /// <summary>
        /// داخلی این فرم باشد KeyDown این متد مربوط به 
        /// </summary>
        private void frmDasteCheqDerakhti_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on for this form, so F2 confirms the selection whichever control has
            // focus.
            if (KeyDownManage.F2Key(e))
            {
                this.btnOk_Click(null, null);
            }
        }
    }
}
