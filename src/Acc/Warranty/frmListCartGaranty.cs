/*
 * A modal picker that lists warranty cards matching a serial filter and returns the chosen serial
 * to the caller. LoadAllSerial runs on load and on every filter keystroke; it asks the business
 * component for matching cards, rebuilds the grid and selects the row whose serial equals
 * ReturnFindeCode. The OK button, a double-click on a data row and the F2 key all go through
 * btnOk_Click. That handler stores the serial in ReturnSerialKala and closes with OK. Callers set
 * ReturnFindeCode before showing the form and read ReturnSerialKala afterwards.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using GeneralFRM;
namespace Acc.Warranty
{
    /// <summary>
    /// فرم نمایش لیست کارت گارانتی
    /// </summary>
    public partial class frmListCartGaranty : GeneralFRM.AminControl.FormAmin
    {
        #region " Fields "

        /// <summary>
        /// Serial to preselect; it must be set before Load, because matching happens only while
        /// rows are being added.
        /// </summary>
        private string _ReturnFindeCode;
        private string _ReturnSerialKala;

        #endregion

        #region " Construct "
        /// <summary>
        /// سازنده فرم نمایش لیست کارت گارانتی
        /// </summary>
        public frmListCartGaranty()
        {
            InitializeComponent();
        }
        #endregion

        public string ReturnFindeCode
        {
            get { return _ReturnFindeCode; }
            set { _ReturnFindeCode = value; }
        }

        public string ReturnSerialKala
        {
            get { return _ReturnSerialKala; }
            set { _ReturnSerialKala = value; }
        }

        private void ListCartGaranty_Load(object sender, EventArgs e)
        {
            LoadAllSerial();
        }

        private void LoadAllSerial()
        {
            List<CL.EntityClasses.warGarantyCartData> fillarray = new List<CL.EntityClasses.warGarantyCartData>();
            BLL.warGarantyCartDataComponent warGarantyCartDataComponent = new BLL.warGarantyCartDataComponent();           
            CL.EntityClasses.warGarantyCartData FindCart = new CL.EntityClasses.warGarantyCartData();
            // The filter is trimmed, so "  A12 " is searched as "A12".
            FindCart.SerilaKala = txtName.Text.Trim();
            // The grid is cleared only on a Successful status; on any other status the previous
            // rows stay visible.
            if (warGarantyCartDataComponent.LoadWarGaranty(fillarray, FindCart) == BLL.OperationStatus.warGarantyCartDataComponentStatus.Successful)
            {
                GridList.Rows.Clear();
                foreach (CL.EntityClasses.warGarantyCartData item in fillarray)
                {
                    // Rows.Add returns the new row's index, which is used to fetch the row for
                    // selection; cell order must match the column order: serial, warranty number,
                    // item name.
                    DataGridViewRow NewRow = GridList.Rows[GridList.Rows.Add(
                                    new object[] { 
                                     item.SerilaKala,
                                     item.NumGaranty,
                                     item.FK_tbl_axKalaha.NameKala_Fa
                                    })];
                    if (!string.IsNullOrEmpty(_ReturnFindeCode))
                    {
                        // Plain string equality, so case and spacing must match exactly.
                        if (_ReturnFindeCode == item.SerilaKala)
                        {
                            GridList.SelectThisRow(NewRow);
                        }
                    }
                }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }
        
        private void txtName_TextChanged(object sender, EventArgs e)
        {
            LoadAllSerial();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (GridList.CurrentRow != null)
            {
                // A row with a blank serial leaves the dialog open and ReturnSerialKala unchanged.
                if (string.IsNullOrEmpty(GridList.ReturnValueCell(clmnSerialKala)) == false)
                {
                    _ReturnSerialKala = GridList.ReturnValueCell(clmnSerialKala);
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                    this.Close();
                }
            }
        }

        private void GridList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for the column header, so a header double-click does not accept.
            if (e.RowIndex != -1)
            {
                btnOk_Click(null, null);
            }
        }

        private void frmListCartGaranty_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
        }
    }
}
