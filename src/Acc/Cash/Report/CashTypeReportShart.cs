/*
 * Lets the user limit a report to ranges of cash-type codes, one range for the CashTypeDaryaft
 * type code and one for CashTypePardakht, each switched by its own checkbox. The checkbox handlers
 * enable or disable a range and clear its codes. FetchShartReport then copies all four codes into
 * the caller's filter, along with a flag built from both checkboxes.
 */
using System;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using Contorols;

namespace Acc.Cash.Report
{
    public partial class CashTypeReportShart : UserControl
    {
        public CashTypeReportShart()
        {
            InitializeComponent();
        }

        #region Event Method

        private void ckDaryaft_CheckedChanged(object sender, EventArgs e)
        {
            codehaViewAzDayaft.Enabled = codehaViewTaDayaft.Enabled = ckDaryaft.Checked;
            // The codes are cleared on every toggle, on checking as well as unchecking, so a
            // re-enabled range starts empty.
            codehaViewAzDayaft.txtCode.Text = codehaViewTaDayaft.txtCode.Text = "";
        }

        private void ckPardakht_CheckedChanged(object sender, EventArgs e)
        {
            codehaViewAzPardakht.Enabled = codehaViewTaPardakht.Enabled = ckPardakht.Checked;
            codehaViewAzPardakht.txtCode.Text = codehaViewTaPardakht.txtCode.Text = "";
        }

        #endregion

        #region Method

        internal void FetchShartReport(CL.EntityClasses.axReportFilterNew axFil)
        {
            axFil.AzCashTypeDaryaft.Code_CashType = codehaViewAzDayaft.txtCode.TextInt;
            axFil.TaCashTypeDaryaft.Code_CashType = codehaViewTaDayaft.txtCode.TextInt;
            axFil.AzCashTypePardakht.Code_CashType = codehaViewAzPardakht.txtCode.TextInt;
            axFil.TaCashTypePardakht.Code_CashType = codehaViewTaPardakht.txtCode.TextInt;
            // The flag is 1 when only Daryaft is checked and 0 when only Pardakht is checked. It
            // is -1 when both or neither are checked, and since both boxes start checked, -1 is
            // the default.
            if (ckDaryaft.Checked && ckPardakht.Checked)
            {
                axFil.OnlyVorodKhorogShart = -1;
            }
            else if (ckDaryaft.Checked && !ckPardakht.Checked)
            {
                axFil.OnlyVorodKhorogShart = 1;
            }
            else if (!ckDaryaft.Checked && ckPardakht.Checked)
            {
                axFil.OnlyVorodKhorogShart = 0;
            }
            else if (!ckDaryaft.Checked && !ckPardakht.Checked)
            {
                axFil.OnlyVorodKhorogShart = -1;
            }
        }

        #endregion
    }
}
