/*
 * Shows the articles of one store document in a grid and lets the user pick one as the price
 * source for another article. The constructor loads the document and its articles, fills the
 * number, date and grid, and stores each article in its row's Tag. Entering a row shows that
 * article's code in the code view. OK copies the picked row's serial into the target article's
 * source link and saves it through IvAnbarArticleComponent; the caller reads DialogResult and the
 * same target object.
 */
using System;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using BLL.LIB;
using CL;
using cynevo.controls;
using cynevo.code;
using BLL.Anbar;
using CL.EntityClasses.Anbar;

namespace Acc.Anbar.LinkGimatSource
{
    public partial class frmAnbarLinkArticleKalaByGimatSource : FormAmin
    {
        #region «ÌÃ«œ —Ê ò— œ«‰‰œ ò‰ —«
        /// <summary>
        /// Target article whose source link btnOk_Click sets; it is the caller's own object, so the
        /// change is seen by the caller.
        /// </summary>
        IvAnbarArticle _ReturnIvAnbarArticleForLink = null;
        public IvAnbarArticle ReturnIvAnbarArticleForLink
        {
            get { return _ReturnIvAnbarArticleForLink; }
            set { _ReturnIvAnbarArticleForLink = value; }
        }

        IvAnbarList _ReturnIvAnbarList = null;
        public IvAnbarList ReturnIvAnbarList
        {
            get { return _ReturnIvAnbarList; }
            set { _ReturnIvAnbarList = value; }
        }
        #endregion

        public frmAnbarLinkArticleKalaByGimatSource(IvAnbarList _ivAnb, IvAnbarArticle _ivArtForLink, string _CodeKalaFilterd)
        {
            InitializeComponent();
            cynevoControl.GridListManage.FetchColor(dgvList);
            dgvList.ColumnRadif = clmnRadif.Name;
            _ReturnIvAnbarList = _ivAnb;
            _ReturnIvAnbarArticleForLink = _ivArtForLink;

            FetcDataToScreen(_ivAnb, _CodeKalaFilterd);
        }

        /// <summary>
        /// The code filter goes only to the article loader; the screen reads _ivAnb after both
        /// loads, including Num1, Date1str and ListAnbarArticle.
        /// </summary>
        void FetcDataToScreen(IvAnbarList _ivAnb, string _CodeKalaFilterd)
        {
            IvAnbarListComponent ivanbListComp = new IvAnbarListComponent();
            ivanbListComp.LoadIvAnbarList(_ivAnb);
            IvAnbarArticleComponent ivanbArtComp = new IvAnbarArticleComponent();
            ivanbArtComp.LoadIvAnbarArticleForGimatSourceLink(_ivAnb, _CodeKalaFilterd);

            txtSh1.Text = _ivAnb.Num1.ToString();
            txtDateNew.ReturnDateStr = _ivAnb.Date1str;
            
            foreach (IvAnbarArticle article in _ivAnb.ListAnbarArticle)
            {
                int dgvRown = dgvList.Rows.Add(new object[]{
                    article.Radif,
                    article.FK_tbl_axKalaha.Code_Kala,
                    CynevoCode.Kala.ReturnKalaName(article.FK_tbl_axKalaha.Code_Kala),
                    article.Tedad1,
                    article.Gimat,
                    article.Mablag
                });
                // The Tag keeps the article, so RowEnter and OK read it back without parsing cell
                // text.
                dgvList.Rows[dgvRown].Tag = article;
            }
        }

        private void dgvList_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Rows without an article Tag are skipped and leave the code view as it was.
            if (dgvList.Rows[e.RowIndex].Tag != null && dgvList.Rows[e.RowIndex].Tag is IvAnbarArticle)
            {
                prnCodeAllView.SetCodeKala((dgvList.Rows[e.RowIndex].Tag as IvAnbarArticle).FK_tbl_axKalaha.Code_Kala);
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // With no current row or no article Tag, nothing happens and the dialog stays open.
            if (dgvList.CurrentRow != null && dgvList.CurrentRow.Tag != null && dgvList.CurrentRow.Tag is IvAnbarArticle)
            {
                // The link is set before saving, so it stays on the object even if the update
                // fails.
                _ReturnIvAnbarArticleForLink.FK_tbl_IvAnbarArticleGimatSource
             = (dgvList.CurrentRow.Tag as IvAnbarArticle).SN_tbl_IvAnbarArticle;
                IvAnbarArticleComponent ivanbArtComp = new IvAnbarArticleComponent();
                if (ivanbArtComp.UpdateIvAnbarArticleGimatSource(_ReturnIvAnbarArticleForLink) == GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    // OK is returned only when the update reports OperationSuccessful; on failure
                    // an error is shown and the dialog stays open.
                    Close();
                    this.DialogResult = DialogResult.OK;
                }
                else
	            {
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
	            }
            }
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
