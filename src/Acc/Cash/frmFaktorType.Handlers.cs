/*
 * Holds the invoice-type form's keyboard and button handlers for the type, order-type and
 * txtCodeArz fields. Each code box shows the matching name in a label on every text change.
 * Ctrl+Enter in a box runs the same button handler that opens a pick list writing into that box.
 * The new-code and delete buttons go through the invoice-type business component and pass any
 * status other than OK to ErorInSystem.
 */
using System;
using System.Windows.Forms;
using static cynevo.controls.cynevoControl;

namespace Acc.Cash
{
    /// <summary>
    /// Handlers the invoice-type form's designer wires and no file holds, written as the form's
    /// siblings: the type boxes as txtTypeFaktor (Ctrl+Enter opens the list), the code boxes as
    /// txtCodeHesab*, new code and delete as frmCashType's, the help buttons and the code boxes'
    /// KeyPress without action as the others of this form; the check boxes name no control to drive.
    /// </summary>
    public partial class frmFaktorType
    {
        /// <summary>
        /// Turns Enter into a Tab key press, so the combo hands focus on to the next control in tab
        /// order.
        /// </summary>
        private void cmbTakhfif_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterKey(e))
                KeyDownManage.SendTabKey();
        }

        private void ckMablagAvarezArticle_CheckedChanged(object sender, EventArgs e) { }
        private void ckDarsadAvarezArticle_CheckedChanged(object sender, EventArgs e) { }
        private void ckMablagTakhfifArticle_CheckedChanged(object sender, EventArgs e) { }
        private void ckDarsadTakhfifArticle_CheckedChanged(object sender, EventArgs e) { }
        private void ckMohasebeTakhfifArticle_CheckedChanged(object sender, EventArgs e) { }
        private void ckMohasebeAvarezArticle_CheckedChanged(object sender, EventArgs e) { }
        private void ckTarafMoshtariBaKalaSodorSanad_CheckedChanged(object sender, EventArgs e) { }

        private void btnHelpArticle_Click(object sender, EventArgs e) { }
        private void HelpSharh_Click(object sender, EventArgs e) { }

        /// <summary>
        /// Asks the component for a new code for the type family in ReturnTypeFaktor. On OK the
        /// code goes into the type box and the name box takes the focus, so the new type can be
        /// named at once.
        /// </summary>
        private void btnNewCode_Click(object sender, EventArgs e)
        {
            CL.EntityClasses.axFaktorType f = new CL.EntityClasses.axFaktorType();
            // LoadNewCode is given only the family set here; it fills CodeFaktorType on the same
            // object, which is read back below.
            f.Tashkis = ReturnTypeFaktor;
            if (new BLL.axFaktorTypeComponent().LoadNewCode(f) == BLL.OperationStatus.axFaktorTypeComponentStatus.OK)
            {
                txtTypeFaktor.SetTextInt(f.CodeFaktorType);
                txtNameType.Focus();
            }
            else
                ErorInSystem();
        }

        /// <summary>
        /// Deletes the type held in faktorType, but only after the user confirms.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // A serial of zero means no saved type is loaded, so there is nothing to delete.
            if (faktorType.SN_tbl_axFaktorType == 0)
            {
                ErorInSystem("نوع انتخاب شده معتبر نیست");
                return;
            }
            // The second button is the default, so pressing Enter alone does not delete. Any
            // answer but Yes leaves the type in place.
            if (MessageBoxSelf.Show(this, "آیا نوع " + txtNameType.Text + " حذف شود؟", "توجه", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) != DialogResult.Yes)
                return;
            if (new BLL.axFaktorTypeComponent().DeleteFaktorType(faktorType) == BLL.OperationStatus.axFaktorTypeComponentStatus.OK)
            {
                // Clearing the type box and giving it the focus leaves the form ready for the next
                // code.
                txtTypeFaktor.Text = "";
                txtTypeFaktor.Focus();
            }
            else
                ErorInSystem();
        }

        private void txtTypeFaktor_KeyPress(object sender, KeyPressEventArgs e) { }
        private void txtCodeHesabKala_KeyPress(object sender, KeyPressEventArgs e) { }
        private void txtCodeArz_KeyPress(object sender, KeyPressEventArgs e) { }
        private void txtTypeSefaresh_KeyPress(object sender, KeyPressEventArgs e) { }

        // The order type the invoice type turns into: purchase orders for purchase types, sale orders otherwise.
        private int ReturnTypeSefaresh { get { return (int)(_CurrentFaktorType == CL.General.FaktorType.Voroud ? CL.General.FaktorType.SefareshKharid : CL.General.FaktorType.SefareshForush); } }

        private void txtTypeSefaresh_TextChanged(object sender, EventArgs e)
        {
            // The number in the box is looked up among the types of the family ReturnTypeSefaresh
            // picks. The shown name therefore depends on whether this invoice type is a purchase
            // type.
            lblNameTypeSefaresh.Text = cynevo.code.CynevoCode.FaktorType.ReturnName(txtTypeSefaresh.TextInt, ReturnTypeSefaresh);
        }

        private void txtTypeSefaresh_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+Enter opens the same list as the button beside the box.
            if (KeyDownManage.EnterControlKey(e))
                btnTypeSefaresh_Click(sender, e);
        }

        private void btnTypeSefaresh_Click(object sender, EventArgs e)
        {
            // The list is limited to the order family ReturnTypeSefaresh gives, and the chosen
            // code is written back into txtTypeSefaresh.
            cynevo.code.NewListShow.ListNameOpen(this, txtTypeSefaresh, CL.General.TypeCode.AxFaktorTypeSefaresh, ReturnTypeSefaresh);
        }

        private void txtCodeArz_TextChanged(object sender, EventArgs e)
        {
            // The label follows the code in the box on every change.
            lblNameArz.Text = cynevo.code.CynevoCode.Arz.ReturnArzName(txtCodeArz.TextInt);
        }

        private void txtCodeArz_KeyDown(object sender, KeyEventArgs e)
        {
            // Null arguments are enough here because btnCodeArz_Click never reads them.
            if (KeyDownManage.EnterControlKey(e))
                btnCodeArz_Click(null, null);
        }

        private void btnCodeArz_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListNameOpen(this, txtCodeArz, CL.General.TypeCode.Arz);
        }
    }
}
