using BLL.Accounting;
using CL.EntityClasses.Accounting.axArzFee.Entities;

namespace cynevo.renvivex.CodeForm.ListFeeArz
{
    /// <summary>
    /// Picks one currency and its rate from a rate sheet (axArzFeeComponent.GetAllArticlesByHeadId):
    /// frmArzFeeSelectList's picker over the sheet's lines. Enter or a double click closes with OK
    /// and the line in ReturnSelected; Escape closes without one.
    /// </summary>
    public class frmArzFeeArticleSelectList : frmArzFeeSelectList
    {
        private readonly axArzFeeHead _Head;

        public new axArzFeeArticle ReturnSelected => SelectedTag as axArzFeeArticle;

        public frmArzFeeArticleSelectList(axArzFeeHead head)
        {
            _Head = head;
            Name = "frmArzFeeArticleSelectList";
            Text = "انتخاب ارز";
            clmnDate.HeaderText = "ارز";
            clmnSharh.HeaderText = "نرخ";
        }

        protected override void FillRows()
        {
            Text = Text + " - " + _Head.Datestr + " " + _Head.Sharh;
            foreach (axArzFeeArticle article in new axArzFeeComponent().GetAllArticlesByHeadId(_Head.SN_tbl_axArzFeeHead))
                dgv.Rows[dgv.Rows.Add(article.NameArz, article.Fee.ToString("N0"))].Tag = article;
        }
    }
}
