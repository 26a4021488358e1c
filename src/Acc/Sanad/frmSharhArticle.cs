using System;
using System.Windows.Forms;

namespace Acc.Sanad
{
    /// <summary>
    /// Written from its caller (frmaxSanadArticleNew.ManageSharhArticle): edits a voucher row's
    /// description in a larger box. The caller fills txtSharh with the row's text and
    /// ReturnOldSharh with the previous row's; the previous-row button copies that in; OK (or F2)
    /// hands the text back in ReturnSharh, Cancel (or Esc) leaves ReturnSharh empty, which the
    /// caller reads as no change.
    /// </summary>
    public partial class frmSharhArticle : GeneralFRM.AminControl.FormAmin
    {
        public string ReturnOldSharh { get; set; } = "";

        public string ReturnSharh { get; private set; } = "";

        public frmSharhArticle()
        {
            InitializeComponent();
        }

        private void btnOldSharh_Click(object sender, EventArgs e)
        {
            txtSharh.Text = ReturnOldSharh;
            txtSharh.Focus();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            ReturnSharh = txtSharh.Text;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmSharhArticle_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
                btnOk_Click(sender, e);
            else if (e.KeyCode == Keys.Escape)
                btnCancel_Click(sender, e);
        }
    }
}
