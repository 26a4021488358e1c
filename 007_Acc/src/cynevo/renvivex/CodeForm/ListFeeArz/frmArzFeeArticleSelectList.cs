using System;
using System.Windows.Forms;
using CL.EntityClasses.Accounting.axArzFee.Entities;
using cynevo.controls;
using GeneralFRM.AminControl;

namespace cynevo.renvivex.CodeForm.ListFeeArz
{
    /// <summary>Picks one currency and its rate from a currency-rate list.</summary>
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
            if (_Head?.Articles == null)
                return;
            foreach (axArzFeeArticle article in _Head.Articles)
            {
                int i = GridViewList.Rows.Add(article.NameArz, article.Fee.ToString("N0"));
                GridViewList.Rows[i].Tag = article;
            }
        }

        private void frmArzFeeArticleSelectList_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
                btnOk_Click(null, null);
        }

        private void GridViewList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
                btnOk_Click(null, null);
        }

        /// <summary>OK closes the list with the current row as ReturnSelected; with no row it stays open.</summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (GridViewList.CurrentRow?.Tag is axArzFeeArticle selected)
            {
                ReturnSelected = selected;
                DialogResult = DialogResult.OK;
                Close();
            }
        }
    }
}
