using System.Collections.Generic;
using CL.EntityClasses;

namespace syviRo
{
    public partial class frmForushForm1
    {
        /// <summary>
        /// Puts a saved invoice on the form (the restaurant forms opened from NewListShow.EditFaktor):
        /// its rows (read through axFaktorArticleComponent), number, discount and surcharge, and
        /// the amounts of its linked cash record on the cash and terminal tiles. Saving then
        /// goes through SaveFaktor as for a new one; the invoice can be voided.
        /// </summary>
        protected void ShowSavedFaktor(axFaktorList _Faktor, axCashList _Cash)
        {
            List<axFaktorArticle> articles = new List<axFaktorArticle>();
            if (new BLL.axFaktorArticleComponent().FaktorListLoad(articles, _Faktor) != BLL.OperationStatus.axFaktorArticleComponentStatus.OperationSuccessful)
            {
                cynevo.controls.cynevoControl.ErorInSystem();
                return;
            }
            _ReturnFaktorHead = _Faktor;
            foreach (axFaktorArticle art in articles)
            {
                int _RowIndex = dgvFaktor.Rows.Add(art.Sharh, art.Tedad1, art.Mablag);
                dgvFaktor.Rows[_RowIndex].Tag = art;
            }
            txtNum1.SetTextInt(_Faktor.Num1);
            if (!txtDarSadTakhfif.ReadOnly)
            {
                txtDarSadTakhfif.Text = _Faktor.DarsadTakhfif.ToString();
            }
            if (!txtDarSadAvarez.ReadOnly)
            {
                txtDarSadAvarez.Text = _Faktor.DarsadAvarez.ToString();
            }
            txtTakhfifKol3.Text = _Faktor.JamTakhfif3.ToString();
            txtAvarezKol3.Text = _Faktor.JamAvarez3.ToString();
            FetchMabKol(false);
            if (_Cash != null)
            {
                foreach (axCashArticle item in _Cash.ListArticle)
                {
                    cashPosMablagList1.FindInForm(item);
                }
                FetchMabKol(true);
            }
            btnNewFaktor.Enabled = true;
            btnCancelFaktor.Enabled = true;
        }
    }
}
