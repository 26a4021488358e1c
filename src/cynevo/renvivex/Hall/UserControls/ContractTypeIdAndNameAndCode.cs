using System;
using System.Windows.Forms;
using BLL.Hall;

namespace cynevo.renvivex.Hall.UserControls
{
    /// <summary>
    /// The kind of a hall contract (tbl_hlContractType): the code box looks the kind up by its code
    /// and shows its name; SN_tbl_hlContractType is the found kind's id (0 when none matches).
    /// </summary>
    public partial class ContractTypeIdAndNameAndCode : UserControl
    {
        public int SN_tbl_hlContractType { get; set; }
        /// <summary>
        /// Reads and writes the code box, not the control's own caption.
        /// </summary>
        public new String Text
        {
            set { txtCode.Text = value; }
            get { return txtCode.Text; }
        }

        public ContractTypeIdAndNameAndCode()
        {
            InitializeComponent();
        }

        public void ResetValue()
        {
            txtCode.Text = "";
            txtName.Text = "";
            this.SN_tbl_hlContractType = 0;
        }

        private void txtCode_TextChanged(object sender, EventArgs e)
        {
            var contractType = new hlContractTypeComponent().GetByCode(txtCode.Text);
            txtName.Text = contractType.Name;
            SN_tbl_hlContractType = contractType.SN_tbl_hlContractType;
        }
    }
}
