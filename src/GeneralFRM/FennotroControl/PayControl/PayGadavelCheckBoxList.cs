/*
 * Shows a flat list of pyGadavel records as checkable tree nodes and reports which ones are
 * checked. On Load, it reads the records whose GadavelType equals NameField through
 * pyGadavelComponent, from the database chosen by CurrentGadavelControlDataBase, and each node
 * keeps its record in Tag. Each check change, while a subscriber exists, rebuilds two parallel
 * lists (SN_tbl_pyGadavel values and CodeGadavel values) and then raises
 * OnCheckBoxValue_SelectedChanged. Callers read the lists through the Return methods.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace GeneralFRM.FennotroControl.PayControl
{
    public partial class PayGadavelCheckBoxList : UserControl
    {
        public CL.General.NamingControlDataBase CurrentNamingControlDataBase
        {
            get { return _CurrentNamingControlDataBase; }
            set { _CurrentNamingControlDataBase = value; }
        }
        public CL.General.GadavelControlDataBase CurrentGadavelControlDataBase
        {
            get { return _CurrentGadavelControlDataBase; }
            set { _CurrentGadavelControlDataBase = value; }
        }
        [System.ComponentModel.DefaultValue(CL.General.NamingControlDataBase.DataBaseSalMali)]
        private CL.General.NamingControlDataBase _CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
        [System.ComponentModel.DefaultValue(CL.General.GadavelControlDataBase.DataBaseSalMali)]
        private CL.General.GadavelControlDataBase _CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
        /// <summary>
        /// Must be set before the control loads; while it is empty, Load adds no nodes.
        /// </summary>
        private string _NameField = "";
        public string NameField
        {
            get { return _NameField; }
            set { _NameField = value; }
        }
        /// <summary>
        /// Filled only in the AfterCheck handler, so both lists stay null until a box is checked or
        /// unchecked while a subscriber is attached.
        /// </summary>
        private List<int> _ReturnSelectedListID;
        private List<int> _ReturnSelectedListCode;
        public delegate void _OnCheckBoxValue_SelectedChanged();
        public event _OnCheckBoxValue_SelectedChanged OnCheckBoxValue_SelectedChanged;
        public PayGadavelCheckBoxList()
        {
            InitializeComponent();
        }

        private void PayGadavelCheckBoxList_Load(object sender, EventArgs e)
        {
            if (_NameField != "")
            {
                List<CL.EntityClasses.Pay.pyGadavel> lGadavel = new List<CL.EntityClasses.Pay.pyGadavel>();
                CL.EntityClasses.Pay.pyGadavel paramGadavel = new CL.EntityClasses.Pay.pyGadavel();
                // The parameter object acts as the filter, and only its GadavelType is set.
                paramGadavel.GadavelType = _NameField;



                BLL.Pay.pyGadavelComponent compGadavel = new BLL.Pay.pyGadavelComponent();
                // On any status other than OperationSuccessful the tree keeps the nodes it already
                // had; it is cleared only just before being refilled.
                if (compGadavel.LoadGadavel(lGadavel, paramGadavel, _CurrentGadavelControlDataBase) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    treeViewGadavel.Nodes.Clear();
                    foreach (CL.EntityClasses.Pay.pyGadavel item in lGadavel)
                    {

                        TreeNode TN = new TreeNode();
                        // The node key is type plus serial, e.g. type "A" with SN_tbl_pyGadavel 12
                        // gives "A12". The text shows the code in brackets before the description,
                        // e.g. "[5]    " followed by SharhGadavel.
                        TN.Name = (item.GadavelType + item.SN_tbl_pyGadavel.ToString());
                        TN.Text = ("[" + item.CodeGadavel.ToString() + "]    " + item.SharhGadavel);
                        TN.Tag = item;
                        treeViewGadavel.Nodes.Add(TN);

                    }
                }
            }
        }

        public List<int> ReturnSelectedListID()
        {
            return _ReturnSelectedListID;
        }
        /// <summary>
        /// Use this where a null list would fail, such as before the first check change; when a
        /// list exists, the same stored list is returned.
        /// </summary>
        public List<int> ReturnSelectedListIDIsNullReturnNew()
        {
            if (_ReturnSelectedListID == null)
            {
                return new List<int>();
            }
            else
                return _ReturnSelectedListID;
        }
        public List<int> ReturnSelectedListCode()
        {
            return _ReturnSelectedListCode;
        }
        private void treeViewGadavel_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // Without a subscriber the lists are not rebuilt, so they can lag behind the checked
            // nodes.
            if (OnCheckBoxValue_SelectedChanged != null)
            {
                _ReturnSelectedListID = new List<int>();
                _ReturnSelectedListCode = new List<int>();
                // Only top-level nodes are scanned, which covers every node Load adds. Both lists
                // follow tree order, so the i-th ID pairs with the i-th code.
                foreach (TreeNode item in treeViewGadavel.Nodes)
                {
                    if (item.Checked)
                    {
                        if (item.Tag != null && item.Tag is CL.EntityClasses.Pay.pyGadavel)
                        {
                            _ReturnSelectedListID.Add((item.Tag as CL.EntityClasses.Pay.pyGadavel).SN_tbl_pyGadavel);
                            _ReturnSelectedListCode.Add((item.Tag as CL.EntityClasses.Pay.pyGadavel).CodeGadavel);
                        }

                    }
                }


                OnCheckBoxValue_SelectedChanged();
            }
        }
    }
}
