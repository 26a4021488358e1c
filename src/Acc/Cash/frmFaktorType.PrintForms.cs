/*
 * Lets the user choose a print form file for one of four text boxes, and disposes the form's
 * components. Each print button handler passes its own text box to one shared routine. That
 * routine opens the file dialog in the report folder and stores the chosen file's name without its
 * extension, or clears the box when nothing valid is chosen.
 */
using cynevo.Setup.Entities;
using static cynevo.Setup.Entities.ManageCTL;
using GeneralFRM;
using GeneralFRM.AminControl;
using System;
using System.IO;
using System.Windows.Forms;

namespace Acc.Cash
{
    public partial class frmFaktorType : GeneralFRM.AminControl.FormAmin
    {
        void SelectFormPrint(TextBox txtPrintMasir)
        {
            openFileDialog.Filter = "Amin System Print Form File|*.FRM";
            // Clearing FileName stops an earlier selection from being read as the new choice when
            // the dialog is cancelled.
            openFileDialog.FileName = "";
            if (System.IO.Directory.Exists(Paths.GetReportMasirFull()))
            {
                openFileDialog.InitialDirectory = Paths.GetReportMasirFull();
                openFileDialog.ShowDialog();
                // A cancelled dialog leaves FileName empty, so the check fails and the box is
                // cleared.
                if (File.Exists(openFileDialog.FileName))
                {
                    // For example, a chosen Sale.FRM is stored as Sale.
                    txtPrintMasir.Text = Path.GetFileNameWithoutExtension(openFileDialog.FileName);
                    txtPrintMasir.Focus();
                }
                else
                {
                    txtPrintMasir.Text = "";
                    txtPrintMasir.Focus();
                }
            }
            else
            {
                // When the report folder is missing, no dialog opens and the text box keeps its
                // old value.
                cynevo.controls.cynevoControl.ErorInSystem();
            }
        }
        private void btnPrint2_Click(object sender, EventArgs e)
        {
            SelectFormPrint(txtPrintMasir2);
        }
        private void btnPrint3_Click(object sender, EventArgs e)
        {
            SelectFormPrint(txtPrintMasir3);
        }
        private void btnPrint4_Click(object sender, EventArgs e)
        {
            SelectFormPrint(txtPrintMasir4);
        }
        private void btnPrint5_Click(object sender, EventArgs e)
        {
            SelectFormPrint(txtPrintMasir5);
        }
        protected override void Dispose(bool disposing)
        {
            // The components are disposed only when disposing is true, that is, on an explicit
            // Dispose call.
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }
    }
}
