/*
 * Works like Markaz2, but its search dialog is a customer list driven by CustomerCode, and the
 * name lookup goes through axMarkaz1Component. Each change to the code box refreshes the read-only
 * name box. Pressing Enter in the code box opens the same dialog as the search button.
 */
using System;
using System.Windows.Forms;
using BLL;
using CL.EntityClasses;
using cynevo.renvivex.Properties;
using BLL.OperationStatus;

namespace cynevo.renvivex.Hall.UserControls
{
    public partial class ReagentIdAndNameAndCode:UserControl
    {
        public void ResetValue()
        {
           txtCodeMarkaz1.Text = "";
           txtNameMarkaz1.Text = "";
        } 

        public ReagentIdAndNameAndCode()
        {
            InitializeComponent();
        }

        public  string TextString
        {
            get { return txtCodeMarkaz1.Text; }
            set { txtCodeMarkaz1.Text = value; }
        }

        public  string LabelText
        {
            get { return lblCode.Text; }
            set { lblCode.Text = value; }
        }

        private void btnMarkaz1_Click(object sender, EventArgs e)
        {
            
            // If CustomerCode is empty when the dialog closes, the typed code stays. Any other
            // value replaces it and so re-runs the name lookup through TextChanged.
            var frm = new frmListCustomer();
            frm.CustomerCode = txtCodeMarkaz1.Text;
            frm.ShowDialog();
            txtCodeMarkaz1.Text = string.IsNullOrEmpty(frm.CustomerCode) ? txtCodeMarkaz1.Text : frm.CustomerCode.ToString();
            frm.Dispose();
            
        }

        private void txtCodeMarkaz1_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) && !e.Control && !e.Shift && !e.Alt)

            {
                // Marking Return as an input key keeps it in the code box instead of letting it be
                // handled as a dialog key.
                e.IsInputKey = true;
                btnMarkaz1_Click(null, null);
            }
        }

        private void txtCodeMarkaz1_TextChanged(object sender, EventArgs e)
        {
            // Runs on every change, including each keystroke. Markaz1Load is given the row and
            // sets NameMarakez_Fa on it when the load succeeds.
            var component = new axMarkaz1Component();
            var row = new axMarakez();
            row.CodeMarakez = txtCodeMarkaz1.Text;
            axMarkaz1ComponentStatus status = component.Markaz1Load(row);
            // On any other status the name box is cleared.
            if (status == axMarkaz1ComponentStatus.LoadCompletedSuccessfully)
            {
               txtNameMarkaz1.Text= row.NameMarakez_Fa;
            }
            else
            {
               txtNameMarkaz1.Text = "";
            }

          
        }
    }
}
