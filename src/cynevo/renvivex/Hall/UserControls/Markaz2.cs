/*
 * A code-and-name field: the user types a code or picks one from a list dialog. Every change to
 * the code box looks the code up and shows the matching name in the read-only box beside it.
 * Pressing Enter in the code box opens the same dialog as the search button.
 */
using System;
using System.Windows.Forms;
using BLL;
using CL.EntityClasses;
using cynevo.renvivex.Properties;
using BLL.OperationStatus;

namespace cynevo.renvivex.Hall.UserControls
{
    public partial class Markaz2:UserControl
    {
        public void ResetValue()
        {
           txtCodeMarkaz2.Text = "";
           txtNameMarkaz2.Text = "";
        } 

        public Markaz2()
        {
            InitializeComponent();
        }

        public  string TextString
        {
            get { return txtCodeMarkaz2.Text; }
            set { txtCodeMarkaz2.Text = value; }
        }

        public  string LabelText
        {
            get { return lblCode.Text; }
            set { lblCode.Text = value; }
        }

        /// <summary>
        /// The dialog starts from the current code. If it closes with an empty Code, the typed code
        /// stays. Otherwise the code is replaced, which re-runs the name lookup through
        /// TextChanged.
        /// </summary>
        private void btnMarkaz1_Click(object sender, EventArgs e)
        {
            
            var frm = new frmListMarkaz2();
            frm.Code = txtCodeMarkaz2.Text;
            frm.ShowDialog();
            txtCodeMarkaz2.Text = string.IsNullOrEmpty(frm.Code) ? txtCodeMarkaz2.Text : frm.Code.ToString();
            frm.Dispose();
            
        }

        private void txtCodeMarkaz2_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) && !e.Control && !e.Shift && !e.Alt)

            {
                // Marking Return as an input key keeps it in the code box instead of letting it be
                // handled as a dialog key.
                e.IsInputKey = true;
                btnMarkaz1_Click(null, null);
            }
        }

        private void txtCodeMarkaz2_TextChanged(object sender, EventArgs e)
        {
            // Runs on every text change, including each keystroke and the clearing done by
            // ResetValue. Markaz2Load fills NameMarakez_Fa into the passed row when it succeeds.
            var component = new axMarkaz2Component();
            var row = new axMarakez { CodeMarakez = txtCodeMarkaz2.Text };
            axMarkaz2ComponentStatus status = component.Markaz2Load(row);
            // On any other status the name box is cleared.
            if (status == axMarkaz2ComponentStatus.LoadCompletedSuccessfully)
            {
               
               txtNameMarkaz2.Text= row.NameMarakez_Fa;
            }
            else
            {
               txtNameMarkaz2.Text = "";
            }
        }

        private void LblCode_Resize(object sender, EventArgs e)
        {
           
        }
    }
}
