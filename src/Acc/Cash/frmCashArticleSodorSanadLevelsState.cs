using System;
using System.Windows.Forms;
using CL.EntityClasses;
using cynevo.controls;

namespace Acc.Cash
{
    /// <summary>
    /// Written from its caller (the cash rows list's "no voucher for this row" item, which passes
    /// the row's ID): the row's four marks that keep a stage out of the voucher-from-cash run
    /// (NotSodorSanadM1..M4: the document, deposit, collection, bounce), loaded with the row
    /// (axCashArticleComponent.CashArticleLoad) and saved by FetchTickNotSodorSanad.
    /// </summary>
    public partial class frmCashArticleSodorSanadLevelsState : GeneralFRM.AminControl.FormAmin
    {
        private readonly axCashArticle _CashArticle = new axCashArticle();

        public frmCashArticleSodorSanadLevelsState(int _IDCashArticle)
        {
            InitializeComponent();
            _CashArticle.ID = _IDCashArticle;
        }

        private void frmCashArticleSodorSanadLevelsState_Load(object sender, EventArgs e)
        {
            if (new BLL.axCashArticleComponent().CashArticleLoad(_CashArticle) != BLL.OperationStatus.axCashArticleComponentStatus.OperationSuccessful)
            {
                cynevoControl.ErorInSystem();
                btnOk.Enabled = false;
                return;
            }
            ckNotSodorSanadM1.Checked = _CashArticle.NotSodorSanadM1;
            ckNotSodorSanadM2.Checked = _CashArticle.NotSodorSanadM2;
            ckNotSodorSanadM3.Checked = _CashArticle.NotSodorSanadM3;
            ckNotSodorSanadM4.Checked = _CashArticle.NotSodorSanadM4;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            _CashArticle.NotSodorSanadM1 = ckNotSodorSanadM1.Checked;
            _CashArticle.NotSodorSanadM2 = ckNotSodorSanadM2.Checked;
            _CashArticle.NotSodorSanadM3 = ckNotSodorSanadM3.Checked;
            _CashArticle.NotSodorSanadM4 = ckNotSodorSanadM4.Checked;
            if (new BLL.axCashArticleComponent().FetchTickNotSodorSanad(_CashArticle) == BLL.OperationStatus.axCashArticleComponentStatus.OperationSuccessful)
                Close();
            else
                cynevoControl.ErorInSystem();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmCashArticleSodorSanadLevelsState_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
                btnOk_Click(sender, e);
            else if (cynevoControl.KeyDownManage.ESCKey(e))
                Close();
        }
    }
}
