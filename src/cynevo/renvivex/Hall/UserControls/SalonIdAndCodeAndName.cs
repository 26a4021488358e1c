/*
 * A salon field that resolves a numeric code to a salon's name and id. Typing, or choosing from
 * the list dialog, changes the code box. Its TextChanged handler then looks the salon up, stores
 * the id in SalonId, shows the name and raises OnTextValueChange.
 */
using System;
using System.Windows.Forms;
using BLL;
using BLL.Hall;
using CL.EntityClasses;
using CL.EntityClasses.Hall.Salons.Entities;
using cynevo.renvivex.Properties;
using BLL.OperationStatus;

namespace cynevo.renvivex.Hall.UserControls
{
    
    public partial class SalonIdAndCodeAndName : UserControl 
    {
        public delegate void _OnTextValueChange(TextBox txt);
        public event _OnTextValueChange OnTextValueChange;
        /// <summary>
        /// Assigned only by the lookup and by ResetValue, so it follows whatever GetByCode returned
        /// for the current code.
        /// </summary>
        public int SalonId { get; set; }
        public String Text
        {
            set{ txtCode.Text = value;}
            get { return txtCode.Text; }

            
        }

        public void ResetValue()
        {
           txtCode.Text = "";
           txtName.Text = "";
           // Clearing the text above triggers a lookup that sets SalonId. Zeroing it afterwards
           // makes the reset value win.
           this.SalonId = 0;
        }
        
        public SalonIdAndCodeAndName()
        {
            InitializeComponent();
        }

        private void btnContractType_Click(object sender, EventArgs e)
        {
            var frm = new frmListSalon();
            frm.Code = txtCode.TextInt;
            frm.ShowDialog();
            // A Code of 0 from the dialog means no salon was chosen, so the typed code stays.
            txtCode.Text = frm.Code == 0 ? txtCode.Text : frm.Code.ToString();
            frm.Dispose();
        }

        private void txtCode_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) && !e.Control && !e.Shift && !e.Alt)

            {
                e.IsInputKey = true;
                btnContractType_Click(null,null);
            }
        }

        private void txtCode_TextChanged(object sender, EventArgs e)
        {
            var component = new hlSalonComponent();
            // Empty text, or text that is not a whole number, is looked up as code 0.
            int code;
            int.TryParse(txtCode.Text, out code);
            var salon = component.GetByCode(code);
            txtName.Text = salon.Name;
            SalonId = salon.SN_tbl_hlSalon;
            // Listeners receive the code box only after the name and SalonId are updated, so they
            // can read both.
            if (OnTextValueChange != null)
                OnTextValueChange(txtCode);

        }

        
       
    }
}
