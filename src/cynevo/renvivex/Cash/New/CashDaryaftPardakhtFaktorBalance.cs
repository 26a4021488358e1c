/*
 * Shows, read-only, the amount still payable on an attached invoice list and ties saved cash
 * articles to it. LoadData fills the box from the invoice, so ReturnFaktorListForBalance must be
 * set first. CheckParametr then rejects a form amount above that figure, and
 * SaveCashArticleFaktorBalanceByCashArticle records the links. Both do nothing when no invoice is
 * set or its ID is 0.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using CL;
using cynevo.controls;
using BLL;
using cynevo.oc;
using CL.EntityClasses;

namespace cynevo.renvivex.Cash.New
{
    public partial class CashDaryaftPardakhtFaktorBalance : UserControl
    {
        #region Property Ha
        private axFaktorList _ReturnFaktorListForBalance;
        /// <summary>
        /// فاکتوری که باید مبلغ دریافت وپرداخت آن تسویه گردد
        /// </summary>
        [Browsable(false)]
        public axFaktorList ReturnFaktorListForBalance
        {
            get { return _ReturnFaktorListForBalance; }
            set { _ReturnFaktorListForBalance = value; }
        }
        #endregion

        public CashDaryaftPardakhtFaktorBalance()
        {
            InitializeComponent();
        }

        public Boolean CheckParametr(Int64 _MablagForm)
        {
            if (_ReturnFaktorListForBalance != null && _ReturnFaktorListForBalance.ID != 0)
            {
                // Equal amounts pass: with 500 remaining, a form amount of 500 is accepted, while
                // 501 shows the error and returns false.
                if (txtMablagGhabelTasvieh.TextLong < _MablagForm)
                {
                    cynevoControl.ErorInSystem(" مبلغ فرم " + _MablagForm + " از مبلغ " + this.lblMablagGhabelTasvieh.Text.Replace(":", "") + " " +
                                               this.txtMablagGhabelTasvieh.Text + " بیشتر میباشد ");
                    return false;
                }
            }
            return true;
        }

        public void SaveCashArticleFaktorBalanceByCashArticle(axCashList _ReturnCashList)
        {
            if (_ReturnFaktorListForBalance != null && _ReturnFaktorListForBalance.ID != 0)
            {
                BLL.axBalanceFaktorAndCashComponent _FBLC = new axBalanceFaktorAndCashComponent();
                foreach (axCashArticle _CA in _ReturnCashList.ListArticle)
                {
                    // Deleted articles are skipped and get no balance record.
                    if (!_CA.IsDelete)
                    {
                        CL.EntityClasses.axBalanceFaktorAndCash _Balance = new axBalanceFaktorAndCash();
                        _Balance.FK_tbl_axCashArticle = _CA.ID;
                        _Balance.FK_tbl_axFaktorList = _ReturnFaktorListForBalance.ID;
                        // The article's whole Mablag is recorded against the invoice, not capped
                        // at the remaining amount.
                        _Balance.MablagBalance = _CA.Mablag;
                        _FBLC.InsertBalance(_Balance);
                    }
                }
            }
        }

        public void LoadData()
        {
            // Unlike the other methods this has no null check on the invoice. For example, 1000
            // payable minus 400 paid shows 600.
            this.txtMablagGhabelTasvieh.SetTextLong(_ReturnFaktorListForBalance.JamGhabelPardakht - _ReturnFaktorListForBalance.JamPardakhtShode);
        }
    }

}
