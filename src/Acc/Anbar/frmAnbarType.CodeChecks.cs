/*
 * Handles a change of the type code: the form is cleared, the record for that code and this form's
 * kind is loaded and shown, and then the code is checked for use as the counterpart of another
 * slip kind. Shared state is CurrentFormTypeCode and txtCodeAnbarType, which both steps read. The
 * check must run after FetchClass2Scren, because it overwrites the classification selection and
 * the enabled state of the related pickers that the fetch has just set.
 */
using System;
using System.Windows.Forms;
using GeneralFRM;
using GeneralFRM.AminControl;
using cynevo.code;
using cynevo.controls;
using BLL.LIB;
using CL.EntityClasses.Anbar;
using BLL.Anbar;
using CL;
using BLL.User;

namespace Acc.Anbar
{
    public partial class frmAnbarType : FormAmin
    {
        private void txtCodeAnbarType_TextChanged(object sender, EventArgs e)
        {
            // The form is cleared before loading, so after a failed load it stays empty rather
            // than showing the previous code's values.
            CleareScreen();
            IvAnbarType anbarTypeClass = new IvAnbarType();
            anbarTypeClass.CodeAnbarType = txtCodeAnbarType.TextInt;
            // The load is keyed by the typed code and also by a value derived from the form's type
            // code.
            anbarTypeClass.Tashkis = CL.General.AnbarFormType(this.CurrentFormTypeCode);
            IvAnbarTypeComponent anbarTypeComponent = new IvAnbarTypeComponent();
            if (anbarTypeComponent.LoadAnbarType(anbarTypeClass) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                this.FetchClass2Scren(anbarTypeClass);
                this.CheckCodeHaForUsedToOtherBarge();
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }

        #region متد هایی که کار چک کردن و نمایش حالت خاصی را می دهند
        private void CheckCodeHaForUsedToOtherBarge()
        {
            // Only the receipt and issue form types are handled; any other type code leaves the
            // fetched screen unchanged.
            switch (this.CurrentFormTypeCode)
            {
                case CL.General.TypeCode.frmAnbarTypeResid_41:
                    // This check comes before the one for returns from production, so a code
                    // matching both gets index 4.
                    if (CynevoCode.AnbarType.IsUseCodeForResidGabegaei(txtCodeAnbarType.TextInt))
                    {
                        this.cmbTabagheBandi.SelectedIndex = 4;
                        this.lblInfoMoghabel.Text = "رسید انتخابی برگه مقابله حواله جابجایی میباشد";
                        this.codehaViewTolid.Enabled = false;
                        this.ckIsResidTolidWithoutBOM.Enabled = false;
                        this.cmbResidTolidWithoutBOMControlType.Enabled = false;
                    }
                    else if (CynevoCode.AnbarType.IsUseCodeForResidBargashtTolid(txtCodeAnbarType.TextInt))
                    {
                        this.cmbTabagheBandi.SelectedIndex = 3;
                        this.lblInfoMoghabel.Text = "رسید انتخابی برگه مقابله حواله برگشت از تولید میباشد";
                        this.codehaViewTolid.Enabled = false;
                        this.ckIsResidTolidWithoutBOM.Enabled = false;
                        this.cmbResidTolidWithoutBOMControlType.Enabled = false;
                    }
                    else
                    {
                        // With no match, the label is emptied and the production controls are
                        // enabled again.
                        this.lblInfoMoghabel.Text = "";
                        this.codehaViewTolid.Enabled = true;
                        this.ckIsResidTolidWithoutBOM.Enabled = true;
                        this.cmbResidTolidWithoutBOMControlType.Enabled = true;
                    }
                    break;
                case CL.General.TypeCode.frmAnbarTypeHavale_43:
                    if (CynevoCode.AnbarType.IsUseCodeForHavaleTolid(txtCodeAnbarType.TextInt))
                    {
                        this.cmbTabagheBandi.SelectedIndex = 3;
                        this.lblInfoMoghabel.Text = "حواله انتخابی برگه مقابله رسید تولید میباشد";
                        this.codehaViewGabegaei.Enabled = false;
                        this.codehaViewBargashtTolid.Enabled = false;
                        this.ckIsHavaleBargashtTolidWithoutBOM.Enabled = false;
                    }
                    else
                    {
                        lblInfoMoghabel.Text = "";
                        // Each of the two pickers is enabled only while the other holds code 0, so
                        // a filled picker keeps the other one locked.
                        if (codehaViewBargashtTolid.txtCode.TextInt == 0)
                        {
                            codehaViewGabegaei.Enabled = true;
                        }
                        if (codehaViewGabegaei.txtCode.TextInt == 0)
                        {
                            codehaViewBargashtTolid.Enabled = true;
                            this.ckIsHavaleBargashtTolidWithoutBOM.Enabled = true;
                        }
                    }
                    break;
            }
        }
        #endregion

    }
}
