/*
 * Handles the hokm form's events and keeps its data in step. A change to any row amount recomputes
 * two totals from all twenty row boxes. Function keys map to save, delete and the user log, and
 * other keys are passed on for moving between personnel. Deleting and picking from the change list
 * both reload the form through LoadPyHokm. These handlers share the person held by
 * payPersonelHeader1 and the effective date in txtDateAsar.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CL;
using cynevo.code;
using GeneralFRM;

namespace Acc.Pay.Hogugi
{
    public partial class frmPayHokm : GeneralFRM.AminControl.FormAmin
    {


        /// <summary>
        /// Recomputes both totals from all twenty row boxes whatever box changed, so the txt
        /// argument is not read. For example, with row 1 at 100, row 2 at 50 and all other rows at
        /// 0, txtMablagJamHogugTalmenex becomes 150.
        /// </summary>
        private void txtMablagHokmHogug_OnTextValueChange(TextBox txt)
        {
            txtMablagJamHogugTalmenex.SetTextLong(
                  txtMablagHokmHogugRadif1.TextLong
                + txtMablagHokmHogugRadif2.TextLong
                + txtMablagHokmHogugRadif3.TextLong
                + txtMablagHokmHogugRadif4.TextLong
                + txtMablagHokmHogugRadif5.TextLong
                + txtMablagHokmHogugRadif6.TextLong
                + txtMablagHokmHogugRadif7.TextLong
                + txtMablagHokmHogugRadif8.TextLong
                + txtMablagHokmHogugRadif9.TextLong
                + txtMablagHokmHogugRadif10.TextLong
                + txtMablagHokmHogugRadif11.TextLong
                + txtMablagHokmHogugRadif12.TextLong
                + txtMablagHokmHogugRadif13.TextLong
                + txtMablagHokmHogugRadif14.TextLong
                + txtMablagHokmHogugRadif15.TextLong
                + txtMablagHokmHogugRadif16.TextLong
                + txtMablagHokmHogugRadif17.TextLong
                + txtMablagHokmHogugRadif18.TextLong
                + txtMablagHokmHogugRadif19.TextLong
                + txtMablagHokmHogugRadif20.TextLong);

            // This total counts only the rows whose matching SaatiEzafe flag on
            // CurrentPersonelZaraiebHogugi is true. With row 1 at 100 and flagged, and row 2 at 50
            // and not flagged, txtMablagJamHogugPaye becomes 100. This reads
            // CurrentPersonelZaraiebHogugi on every change, so that object must already be loaded.
            txtMablagJamHogugPaye.SetTextLong(
                    (payPersonelHeader1.CurrentPersonelZaraiebHogugi.PayeHokmRadif1SaatiEzafe? txtMablagHokmHogugRadif1.TextLong : 0)
                  + (payPersonelHeader1.CurrentPersonelZaraiebHogugi.PayeHokmRadif2SaatiEzafe? txtMablagHokmHogugRadif2.TextLong : 0)
                  + (payPersonelHeader1.CurrentPersonelZaraiebHogugi.PayeHokmRadif3SaatiEzafe? txtMablagHokmHogugRadif3.TextLong : 0)
                  + (payPersonelHeader1.CurrentPersonelZaraiebHogugi.PayeHokmRadif4SaatiEzafe? txtMablagHokmHogugRadif4.TextLong : 0)
                  + (payPersonelHeader1.CurrentPersonelZaraiebHogugi.PayeHokmRadif5SaatiEzafe? txtMablagHokmHogugRadif5.TextLong : 0)
                  + (payPersonelHeader1.CurrentPersonelZaraiebHogugi.PayeHokmRadif6SaatiEzafe? txtMablagHokmHogugRadif6.TextLong : 0)
                  + (payPersonelHeader1.CurrentPersonelZaraiebHogugi.PayeHokmRadif7SaatiEzafe? txtMablagHokmHogugRadif7.TextLong : 0)
                  + (payPersonelHeader1.CurrentPersonelZaraiebHogugi.PayeHokmRadif8SaatiEzafe? txtMablagHokmHogugRadif8.TextLong : 0)
                  + (payPersonelHeader1.CurrentPersonelZaraiebHogugi.PayeHokmRadif9SaatiEzafe? txtMablagHokmHogugRadif9.TextLong : 0)
                  + (payPersonelHeader1.CurrentPersonelZaraiebHogugi.PayeHokmRadif10SaatiEzafe? txtMablagHokmHogugRadif10.TextLong : 0)
                  + (payPersonelHeader1.CurrentPersonelZaraiebHogugi.PayeHokmRadif11SaatiEzafe? txtMablagHokmHogugRadif11.TextLong : 0)
                  + (payPersonelHeader1.CurrentPersonelZaraiebHogugi.PayeHokmRadif12SaatiEzafe? txtMablagHokmHogugRadif12.TextLong : 0)
                  + (payPersonelHeader1.CurrentPersonelZaraiebHogugi.PayeHokmRadif13SaatiEzafe? txtMablagHokmHogugRadif13.TextLong : 0)
                  + (payPersonelHeader1.CurrentPersonelZaraiebHogugi.PayeHokmRadif14SaatiEzafe? txtMablagHokmHogugRadif14.TextLong : 0)
                  + (payPersonelHeader1.CurrentPersonelZaraiebHogugi.PayeHokmRadif15SaatiEzafe? txtMablagHokmHogugRadif15.TextLong : 0)
                  + (payPersonelHeader1.CurrentPersonelZaraiebHogugi.PayeHokmRadif16SaatiEzafe? txtMablagHokmHogugRadif16.TextLong : 0)
                  + (payPersonelHeader1.CurrentPersonelZaraiebHogugi.PayeHokmRadif17SaatiEzafe? txtMablagHokmHogugRadif17.TextLong : 0)
                  + (payPersonelHeader1.CurrentPersonelZaraiebHogugi.PayeHokmRadif18SaatiEzafe? txtMablagHokmHogugRadif18.TextLong : 0)
                  + (payPersonelHeader1.CurrentPersonelZaraiebHogugi.PayeHokmRadif19SaatiEzafe? txtMablagHokmHogugRadif19.TextLong : 0)
                  + (payPersonelHeader1.CurrentPersonelZaraiebHogugi.PayeHokmRadif20SaatiEzafe? txtMablagHokmHogugRadif20.TextLong : 0)
                  );
        }


        /// <summary>
        /// Checks the keys in a fixed order: F2, then F8, then the F12 control check. Each handled
        /// key returns early, so GoToNextOrBackPersonel only receives keys that none of these
        /// checks matched.
        /// </summary>
        private void frmPayHokm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                // Calls the handler with a null sender and null event arguments, so btnOk_Click
                // must not depend on either.
                this.btnOk_Click(null, null);
                return;
            }
            if (cynevo.controls.cynevoControl.KeyDownManage.F8Key(e))
            {
                this.btnDelete_Click(null, null);
                return;
            }
            if (cynevo.controls.cynevoControl.KeyDownManage.F12ControlKey(e))
            {
                // Opens the user log only when a personnel code is present. With an empty code,
                // nothing opens, but the key is still consumed by the return below.
                if (payPersonelHeader1.CurrentPersonel.CodePersonel != "")
                    GeneralFRM.GeneralACT.InOutKarbarLog.ShowUserLogShowAmaliat(this, CL.General.UserLogShowAmaliatListFormType.Pay_Personel, payPersonelHeader1.CurrentPersonel.CodePersonel, paySalMahActive1.ReturnDate());
                return;
            }
            // Any other key goes to the shared navigation helper, which is given the personnel
            // code box of the header.
            cynevo.code.CynevoCode.PayPersonel.GoToNextOrBackPersonel(e, payPersonelHeader1.txtCodePersonel.txtValue);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Deletes the hokm found by personnel code and effective date. The form reloads only
            // on DeleteSuccessfull, so any other status leaves the displayed values as they were.
            if (cynevo.code.CynevoCode.DeleteCode.Pay.DeleteHokm(payPersonelHeader1.CurrentPersonel.CodePersonel, txtDateAsar.ReturnDateAsar) == CL.General.DeleteStatus.DeleteSuccessfull)
            {
                LoadPyHokm();
            }
        }

        private void frmPayHokm_Load(object sender, EventArgs e)
        {

        }

        private void btnListChangeHokm_Click(object sender, EventArgs e)
        {
            // Starts the change-list dialog with the current person and effective date. The form's
            // font is copied so the dialog matches the form.
            Acc.Pay.Control.frmPayHokmChangeList frm = new Acc.Pay.Control.frmPayHokmChangeList(payPersonelHeader1.CurrentPersonel, txtDateAsar.ReturnDateAsar);
            frm.Font = this.Font;

            if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                // Sets the personnel code first and the date next, then reloads. This order lets
                // LoadPyHokm read the chosen person and date, after which focus moves to the first
                // row for editing.
                payPersonelHeader1.txtCodePersonel.TextString = frm.CurrentPersonel.CodePersonel;
                paySalMahActive1.SetDate(frm.ReturnDateAsarHokm, false);
                LoadPyHokm();
                txtMablagHokmHogugRadif1.Focus();
            }
            // Disposes the dialog whether or not the user confirmed.
            frm.Dispose();
        }

        /// <summary>
        /// Frees the designer components only when disposing is true, and always calls the base
        /// Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
