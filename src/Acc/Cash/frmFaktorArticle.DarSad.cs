/*
 * Handles the two percentage inputs of the invoice form, DarSadTakhfif and DarSadAvarez. Key
 * presses in each field go through KeyDownManage's numeric filter. On each text change, the
 * field's TextDouble is copied into the shared ReturnFaktorListUpdate, and then the footer amounts
 * are refreshed.
 */
namespace Acc.Cash
{
    using static cynevo.controls.cynevoControl;
    using cynevo.renvivex.KharidForush;
    using cynevo.renvivex.KharidForush.Samane;
    using GeneralFRM.AminControl;
    using GeneralFRM.FennotroControl.PayControl;
    using System.Windows.Forms;

    public partial class frmFaktorArticle : FormAmin, IShowNextForm
    {
        private void txtDarSadTakhfifNew_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            KeyDownManage.FilterNumbricKeyPrees(e, true);
        }

        private void txtDarSadAvarezNew_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            KeyDownManage.FilterNumbricKeyPrees(e, true);
        }

        private void txtDarSadAvarezNew_OnTextValueChange(TextBox textBox)
        {
            // The value is stored before RefreshFooterAmounts runs, so the refresh comes after the
            // update for every edit.
            ReturnFaktorListUpdate.DarsadAvarez = this.txtDarSadAvarezNew.TextDouble;
            this.RefreshFooterAmounts();
        }

        private void txtDarSadTakhfifNew_OnTextValueChange(TextBox textBox)
        {
            // This follows the same order as the levy handler: store the value, then refresh.
            ReturnFaktorListUpdate.DarsadTakhfif = this.txtDarSadTakhfifNew.TextDouble;
            this.RefreshFooterAmounts();
        }

        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose. The null check covers a
            // form that has no designer components.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
