/*
 * Builds a grid of settings rows from Naming.Xml and writes the edited rows back through
 * pyManageSodorSanadHogugComponent. The constructor reads the file and hands each form node to
 * AddNode. AddNode adds one row per Field element whose SodorSanad flag is true, filled from the
 * stored settings for that field, with the field name kept in the row's Tag. While a cell is being
 * edited, key events in the account and Markaz columns open tree or name pick lists for the
 * matching TypeCode. OK or F2 deletes every stored setting and reinserts one per tagged row.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using static cynevo.controls.cynevoControl;
using cynevo.Setup.Utility;
using BLL.Pay;
using BLL.User;
using GeneralFRM.AminControl;
using GeneralFRM.Forms;
using static GeneralFRM.GeneralACT;
using static CL.General;
using CL.EntityClasses.Pay;
using cynevo.code;
using static cynevo.Setup.Utility.cynevoUtility;
using System.Xml;
using GeneralFRM.FennotroControl;
using TypeCode = CL.General.TypeCode;

namespace Acc.Pay
{
    public partial class frmPayManageSodorSanadHogug : FormAmin
    {
        #region Initializic
        /// <summary>
        /// These fields are assigned by InitializeComponent in the designer part, so they are null
        /// until the constructor has called it.
        /// </summary>
        ButtonFennotro btnEsc;
        ButtonFennotro btnOk;
        GridViewFennotro dgvList;
        GridViewTextBoxColumnAmin clmnFormName;
        GridViewTextBoxColumnAmin clmnName;
        GridViewTextBoxColumnAmin clmnSharhSanad;
        GridViewTextBoxColumnAmin clmnHesab;
        GridViewTextBoxColumnAmin clmnMarkaz1;
        GridViewTextBoxColumnAmin clmnMarkaz2;
        GridViewTextBoxColumnAmin clmnMarkaz3;
        #endregion

        public frmPayManageSodorSanadHogug()
        {
            // Must run before the XML is read, because AddNode adds rows to dgvList.
            InitializeComponent();
            // Any exception is logged and swallowed, including a missing file or a root with no
            // children. The form then opens with only the rows added before the failure.
            try
            {
                XmlDocument Doc = new XmlDocument();
                // With no resolver, external DTDs or entities referenced by the file are not
                // fetched during Load.
                Doc.XmlResolver = null;
                Doc.Load("Naming.Xml");
                // Names are compared upper-cased, so element case does not matter. Only the first
                // child of the root is examined, and it must be NAMING.
                if (Doc.DocumentElement.Name.ToUpper() == "CYNEVO")
                {
                    if (Doc.DocumentElement.ChildNodes[0].Name.ToUpper() == "NAMING")
                    {
                        foreach (XmlNode item in Doc.DocumentElement.ChildNodes[0].ChildNodes)
                        {
                            AddNode(item);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.PRL, ex, "public frmPaySodorSanadHogug()");
            }
        }

        #region Method
        /// <summary>
        /// Walks one form node. A NAME child sets FormName only for the Field children that follow
        /// it, so a Field placed before NAME gets an empty form name. A node with no children adds
        /// nothing.
        /// </summary>
        private void AddNode(XmlNode item)
        {
            pyManageSodorSanadHogugComponent Component = new pyManageSodorSanadHogugComponent();
            if (item.ChildNodes.Count > 0)
            {
                String FormName = "";
                foreach (XmlNode sub in item.ChildNodes)
                {
                    if (sub.Name.ToUpper() == "NAME")
                    {
                        FormName = sub.InnerText;
                    }
                    if (sub.Name.ToUpper() == "Field".ToUpper())
                    {
                        string TableName = "";
                        string ColumnName = "";
                        string FieldName = "";
                        string FieldDescription = "";
                        bool bSodorSanad = false;
                        // Inside a Field, later duplicates of a tag overwrite earlier ones.
                        // SodorSanad stays false when absent.
                        foreach (XmlNode fiNode in sub.ChildNodes)
                        {
                            if (fiNode.Name.ToUpper() == "tbl_Name".ToUpper())
                            {
                                TableName = fiNode.InnerText.Trim();
                            }
                            else if (fiNode.Name.ToUpper() == "clmn_Name".ToUpper())
                            {
                                ColumnName = fiNode.InnerText.Trim();
                            }
                            else if (fiNode.Name.ToUpper() == "fld_Name".ToUpper())
                            {
                                FieldName = fiNode.InnerText.Trim();
                            }
                            else if (fiNode.Name.ToUpper() == "sharh".ToUpper())
                            {
                                FieldDescription = fiNode.InnerText.Trim();
                            }
                            else if (fiNode.Name.ToUpper() == "SodorSanad".ToUpper())
                            {
                                bSodorSanad = NumbersTools.ConvertString2Bool(fiNode.InnerText.Trim());
                            }
                        }
                        if (bSodorSanad == true)
                        {
                            // Only NameField is set before the load call. The sharh, account and
                            // Markaz values placed in the row are whatever the object holds
                            // afterwards.
                            pyManageSodorSanadHogug PropertySanad = new pyManageSodorSanadHogug();
                            PropertySanad.NameField = FieldName;
                            Component.LoadManageSodorSanadHogug(PropertySanad);
                            // The array order must match the column order in the designer: form
                            // name, name, sharh, account, Markaz 1 to 3.
                            int I = dgvList.Rows.Add(new object[] { FormName,pyNamingComponent.ReturnNameField(FieldName, FieldDescription),
                                                        PropertySanad.SharhArticleSanad,PropertySanad.FK_tbl_axCoding,PropertySanad.FK_tbl_axMarkaz1,PropertySanad.FK_tbl_axMarkaz2,PropertySanad.FK_tbl_axMarkaz3 });
                            // The Tag is the only link between the row and its field; btnOk_Click
                            // uses it as the key when saving.
                            dgvList.Rows[I].Tag = FieldName;
                        }
                    }
                }
            }
        }
        #endregion

        #region Eevent frm & sub control
        /// <summary>
        /// The rows are already built in the constructor, so nothing happens on load.
        /// </summary>
        private void frmPaySodorSanadHogug_Load(object sender, EventArgs e)
        {

        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Because every stored setting is deleted before the rows are written back, the stored set
        /// ends up matching exactly the tagged rows in the grid. The form stays open after saving.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
          
            pyManageSodorSanadHogugComponent Component = new pyManageSodorSanadHogugComponent();
            Component.DeleteAllManageSodorSanadHogug();
            foreach (DataGridViewRow item in dgvList.Rows)
            {
                if (item.Tag != null && item.Tag.ToString() != null)
                {
                    pyManageSodorSanadHogug Property = new pyManageSodorSanadHogug();
                    Property.NameField = item.Tag.ToString();
                    // Cell values are read by column object, not by index, so reordering columns
                    // does not change what is saved.
                    Property.SharhArticleSanad = dgvList.ReturnValueCell(item, clmnSharhSanad);
                    Property.FK_tbl_axCoding=  dgvList.ReturnValueCell(item, clmnHesab);
                    Property.FK_tbl_axMarkaz1 = dgvList.ReturnValueCell(item, clmnMarkaz1);
                    Property.FK_tbl_axMarkaz2 = dgvList.ReturnValueCell(item, clmnMarkaz2);
                    Property.FK_tbl_axMarkaz3 = dgvList.ReturnValueCell(item, clmnMarkaz3);
                    Component.InsertManageSodorSanadHogug(Property);
                }
            }
            
            // Moves the selection to row 0, column 2, which is the sharh column in the designer
            // order.
            dgvList.SelectThisCell(0, 2);
            axUserLogComponent.InsertUserLogOnManages(134);
        }

        /// <summary>
        /// In the sharh column, the editor text is replaced with the row's Name cell value. The
        /// account and Markaz columns open a tree list for their TypeCode. Other columns do
        /// nothing.
        /// </summary>
        private void dgvList_OnEnterControlKeyDown(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnSharhSanad)
            {
                sender.Text = dgvList.ReturnValueCell(clmnName);
            }
            else if (dgvList.CurrentColumn == clmnHesab)
            {
                NewListShow.ListDerakhtiOpen(this, sender, TypeCode.Coding);
            }
            else if (dgvList.CurrentColumn == clmnMarkaz1)
            {
                NewListShow.ListDerakhtiOpen(this, sender, TypeCode.Markaz1);
            }
            else if (dgvList.CurrentColumn == clmnMarkaz2)
            {
                NewListShow.ListDerakhtiOpen(this, sender, TypeCode.Markaz2);

            }
            else if (dgvList.CurrentColumn == clmnMarkaz3)
            {
                NewListShow.ListDerakhtiOpen(this, sender, TypeCode.Markaz3);
            }
        }

        /// <summary>
        /// The designer sets KeyPreview, so these keys reach the form even while the grid has
        /// focus. F2 runs the same save as the OK button, with null arguments that the handler
        /// never reads.
        /// </summary>
        private void frmPayManageSodorSanadHogug_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F2Key(e)) //Ok
            {
                btnOk_Click(null, null);
            }
            else if (KeyDownManage.F12ControlKey(e))
            {
                InOutKarbarLog.ShowUserLogShowAmaliat(this, UserLogShowAmaliatListFormType.PayManageSodorSanadHogug);
            }
        }

        /// <summary>
        /// Like the Enter handler but opens the name list instead of the tree. The sharh column has
        /// no action here.
        /// </summary>
        private void dgvList_OnEnterControlShiftKeyDown(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnHesab)
            {
                NewListShow.ListNameOpen(this, sender, TypeCode.Coding);
            }
            else if (dgvList.CurrentColumn == clmnMarkaz1)
            {
                NewListShow.ListNameOpen(this, sender, TypeCode.Markaz1);
            }
            else if (dgvList.CurrentColumn == clmnMarkaz2)
            {
                NewListShow.ListNameOpen(this, sender, TypeCode.Markaz2);

            }
            else if (dgvList.CurrentColumn == clmnMarkaz3)
            {
                NewListShow.ListNameOpen(this, sender, TypeCode.Markaz3);
            }
        }

        /// <summary>
        /// A key typed in the account or Markaz columns is passed, with its event args, to
        /// ListNameOpen. In other columns it goes to the cell unchanged.
        /// </summary>
        private void dgvList_OnCurrentCellKeyPress(TextBox sender, KeyPressEventArgs e)
        {
            if (dgvList.CurrentColumn == clmnHesab)
            {
                NewListShow.ListNameOpen(e, this, sender, TypeCode.Coding, 0);
            }
            else if (dgvList.CurrentColumn == clmnMarkaz1)
            {
                NewListShow.ListNameOpen(e, this, sender, TypeCode.Markaz1, 0);
            }
            else if (dgvList.CurrentColumn == clmnMarkaz2)
            {
                NewListShow.ListNameOpen(e, this, sender, TypeCode.Markaz2, 0);

            }
            else if (dgvList.CurrentColumn == clmnMarkaz3)
            {
                NewListShow.ListNameOpen(e, this, sender, TypeCode.Markaz3, 0);
            }
        }
        #endregion
    }
}
