using System;
using System.Windows.Forms;
using BLL.Accounting;
using CL.EntityClasses.Accounting.axArzFee.Entities;
using GeneralFRM.AminControl;

namespace cynevo.renvivex.CodeForm.ListFeeArz
{
    /// <summary>
    /// Picks one currency and its rate from a rate sheet (axArzFeeComponent.GetAllArticlesByHeadId):
    /// Enter or a double click closes with OK and the line in ReturnSelected; Escape closes
    /// without one.
    /// </summary>
    public partial class frmArzFeeArticleSelectList : FormAmin
    {
        private readonly axArzFeeHead _Head;

        public axArzFeeArticle ReturnSelected { get; private set; }

        public frmArzFeeArticleSelectList(axArzFeeHead head)
        {
            InitializeComponent();
            _Head = head;
        }

        private void frmArzFeeArticleSelectList_Load(object sender, EventArgs e)
        {
            Text = Text + " - " + _Head.Datestr + " " + _Head.Sharh;
            foreach (axArzFeeArticle article in new axArzFeeComponent().GetAllArticlesByHeadId(_Head.SN_tbl_axArzFeeHead))
                dgv.Rows[dgv.Rows.Add(article.NameArz, article.Fee.ToString("N0"))].Tag = article;
        }

        private void SelectRow()
        {
            if (dgv.CurrentRow == null)
                return;
            ReturnSelected = (axArzFeeArticle)dgv.CurrentRow.Tag;
            DialogResult = DialogResult.OK;
        }

        private void dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
                SelectRow();
        }

        private void frmArzFeeArticleSelectList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) { SelectRow(); e.Handled = true; }
            else if (e.KeyCode == Keys.Escape) Close();
        }
    }
}
