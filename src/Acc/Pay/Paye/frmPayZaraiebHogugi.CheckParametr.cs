/*
 * Validates the date, contract type code and type name in that order, stopping at the first
 * failure by focusing and selecting that field and returning false. Editing the type code reloads
 * data through LoadZarayebHogugi.
 */
using GeneralFRM.AminControl;
using cynevo.controls;
using GeneralFRM.FennotroControl.PayControl;

namespace Acc.Pay.Paye
{
    public partial class frmPayZaraiebHogugi : FormAmin
    {
        private bool CheckParametr()
        {
            // Unlike the two checks below, a failed date check raises no message here; the field
            // is only focused and selected.
            if (!txtDateAsar.CheckAsarDate())
            {
                txtDateAsar.txtDate.Focus();
                txtDateAsar.txtDate.SelectAll();
                return false;
            }
            if (txtCodeGharadadType.txtValue.TextInt == 0)
            {
                txtCodeGharadadType.txtValue.Focus();
                txtCodeGharadadType.txtValue.SelectAll();
                cynevoControl.ErorInSystem(txtCodeGharadadType.lblSharh.Text + "معتبر نیست ");
                return false;
            }
            if (txtNameGharadadType.txtValue.Text == "")
            {
                txtNameGharadadType.txtValue.Focus();
                txtNameGharadadType.txtValue.SelectAll();
                cynevoControl.ErorInSystem(txtNameGharadadType.lblSharh.Text + "معتبر نیست ");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs on each change to the code, so every edit triggers a reload.
        /// </summary>
        private void txtCodeGharadadType_OnTextValueChange(System.Windows.Forms.TextBox txt)
        {
            LoadZarayebHogugi();
        }
    }
}
