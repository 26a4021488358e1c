/*
 * Lets the user bound Resid and Havale document types by code ranges and choose which of the two
 * kinds a report includes, then writes these choices into a report filter. Each kind has a start
 * and end code picker and a check box; unchecking the box disables its pickers, and toggling it
 * either way clears both codes. A new start code is copied into the end code. When SaveFormOption
 * is true, Load restores all six values from the parent form's saved options and each Leave
 * handler stores its value back under the same key.
 */
namespace Acc.Anbar.ControlAnbar
{
    using System;
    using System.Windows.Forms;
    using cynevo.controls;
    using Contorols;

    /// <summary>
    /// شرطها برای داکیومنت انبار و چاپ تعدادی از سرفصل ها که خودشون سند مالی ندارند
    /// </summary>
    public partial class AnbarSanadTypeShart : UserControl
    {
        /// <summary>
        /// Read only in Load and the Leave handlers, so it must be set before the Load event fires.
        /// </summary>
        private bool _bSaveFormOption;
        public bool SaveFormOption
        {
            set { _bSaveFormOption = value; }
            get { return _bSaveFormOption; }
        }

		public AnbarSanadTypeShart()
		{
			InitializeComponent();
		}

        internal void FetchFilter(CL.EntityClasses.axReportFilterNew axFil)
        {
            // Codes are read as integers from each picker's text box, even for a pair whose check
            // box is off; such a pair was cleared when its box was toggled.
            axFil.AzAnbarResid.CodeAnbarType = codehaViewResidAz.txtCode.TextInt;
            axFil.TaAnbarResid.CodeAnbarType = codehaViewResidTa.txtCode.TextInt;

            axFil.AzAnbarHavale.CodeAnbarType = codehaViewHavaleAz.txtCode.TextInt;
            axFil.TaAnbarHavale.CodeAnbarType = codehaViewHavaleTa.txtCode.TextInt;

            // Both boxes checked or both unchecked give 0, only ckResid gives 1, only ckHavale
            // gives 2; the four branches cover every combination, so the field is always assigned.
            if (ckHavale.Checked && ckResid.Checked)
                axFil.OnlyVorodKhorogShart = 0;
            else if (!ckHavale.Checked && !ckResid.Checked)
                axFil.OnlyVorodKhorogShart = 0;
            else if (ckResid.Checked && !ckHavale.Checked)
                axFil.OnlyVorodKhorogShart = 1;
            else if (!ckResid.Checked && ckHavale.Checked)
                axFil.OnlyVorodKhorogShart = 2;
        }

        private void codehaViewResidAz_OnCodeChange(string txtCode)
        {
            // Lets one code select a single type until the end code is edited.
            codehaViewResidTa.txtCode.Text = codehaViewResidAz.txtCode.Text;
        }

        private void codehaViewHavaleAz_OnCodeChange(string txtCode)
        {
            codehaViewHavaleTa.txtCode.Text = codehaViewHavaleAz.txtCode.Text;
        }

        private void ckResid_CheckedChanged(object sender, EventArgs e)
        {
            // The chained assignment enables or disables both pickers of the pair together.
            codehaViewResidAz.Enabled = codehaViewResidTa.Enabled = ckResid.Checked;
            // Cleared on both checking and unchecking, so a re-enabled pair starts with empty
            // codes.
            codehaViewResidAz.txtCode.Text = codehaViewResidTa.txtCode.Text = "";

        }

        private void ckHavale_CheckedChanged(object sender, EventArgs e)
        {
            codehaViewHavaleAz.Enabled = codehaViewHavaleTa.Enabled = ckHavale.Checked;
            codehaViewHavaleAz.txtCode.Text = codehaViewHavaleTa.txtCode.Text = "";
        }

        private void AnbarSanadTypeShart_Load(object sender, EventArgs e)
        {
            if (_bSaveFormOption)
            {
                // The start-code handler is detached while its saved code is restored, so the
                // restore does not replace the end code, which is then restored from its own key.
                codehaViewHavaleAz.OnCodeChange -= new CodehaView._OnCodeChange(codehaViewHavaleAz_OnCodeChange);
                cynevoControl.FormOptionSet.GetFormOption(ParentForm, "codehaViewHavaleAz", codehaViewHavaleAz.txtCode);
                codehaViewHavaleAz.OnCodeChange += new CodehaView._OnCodeChange(codehaViewHavaleAz_OnCodeChange);

                cynevoControl.FormOptionSet.GetFormOption(ParentForm, "codehaViewHavaleTa", codehaViewHavaleTa.txtCode);

                codehaViewResidAz.OnCodeChange -= new CodehaView._OnCodeChange(codehaViewResidAz_OnCodeChange);
                cynevoControl.FormOptionSet.GetFormOption(ParentForm, "codehaViewResidAz", codehaViewResidAz.txtCode);
                codehaViewResidAz.OnCodeChange += new CodehaView._OnCodeChange(codehaViewResidAz_OnCodeChange);

                cynevoControl.FormOptionSet.GetFormOption(ParentForm, "codehaViewResidTa", codehaViewResidTa.txtCode);

                // The check boxes are restored last, after all four codes.
                cynevoControl.FormOptionSet.GetFormOption(ParentForm, "ckHavale", ckHavale);
                cynevoControl.FormOptionSet.GetFormOption(ParentForm, "ckResid", ckResid);
            }
        }

        private void codehaViewResidAz_Leave(object sender, EventArgs e)
        {
            // Only the picker's text box is saved, matching what Load restores for this key.
            if (_bSaveFormOption)
                cynevoControl.FormOptionSet.SetFormOption(ParentForm, "codehaViewResidAz", codehaViewResidAz.txtCode);
        }

        private void codehaViewResidTa_Leave(object sender, EventArgs e)
        {
            if (_bSaveFormOption)
                cynevoControl.FormOptionSet.SetFormOption(ParentForm, "codehaViewResidTa", codehaViewResidTa.txtCode);
        }

        private void codehaViewHavaleAz_Leave(object sender, EventArgs e)
        {
            if (_bSaveFormOption)
                cynevoControl.FormOptionSet.SetFormOption(ParentForm, "codehaViewHavaleAz", codehaViewHavaleAz.txtCode);
        }

        private void codehaViewHavaleTa_Leave(object sender, EventArgs e)
        {
            if (_bSaveFormOption)
                cynevoControl.FormOptionSet.SetFormOption(ParentForm, "codehaViewHavaleTa", codehaViewHavaleTa.txtCode);
        }

        private void ckResid_Leave(object sender, EventArgs e)
        {
            if (_bSaveFormOption)
                cynevoControl.FormOptionSet.SetFormOption(ParentForm, "ckResid", ckResid);
        }

        private void ckHavale_Leave(object sender, EventArgs e)
        {
            if (_bSaveFormOption)
                cynevoControl.FormOptionSet.SetFormOption(ParentForm, "ckHavale", ckHavale);
        }
	}
}
