using System;
using System.Windows.Forms;

namespace Acc.Sanad
{
    /// <summary>
    /// The send-to-file dialog that frmErsalSanad (vouchers) and Acc.Cash.frmErsalFaktorAndSefaresh
    /// (invoices and orders) share: the target XML file, a progress bar with the current document, OK
    /// and Cancel. OK with a file chosen calls Ersal.
    /// </summary>
    public partial class frmErsalXml : GeneralFRM.AminControl.FormAmin
    {
        public frmErsalXml()
        {
            InitializeComponent();
        }

        protected string FileName => txtFileName.Text;

        /// <summary>Writes the documents to FileName.</summary>
        protected virtual void Ersal()
        {
        }

        protected void StartProgress(int count)
        {
            prbErsal.Maximum = Math.Max(count, 1);
            prbErsal.Value = 0;
        }

        protected void StepProgress(string text)
        {
            prbErsal.Value++;
            lblInform.Text = text;
            lblInform.Refresh();
        }

        protected void EndProgress(string text)
        {
            lblInform.Text = text;
            cynevo.controls.cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
        }

        private void btnFileName_Click(object sender, EventArgs e)
        {
            if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
                txtFileName.Text = saveFileDialog.FileName;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtFileName.Text))
            {
                cynevo.controls.cynevoControl.ErorInSystem("فایل مقصد انتخاب نشده است");
                btnFileName.Focus();
                return;
            }
            Ersal();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
