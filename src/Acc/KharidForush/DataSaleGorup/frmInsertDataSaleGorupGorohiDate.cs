/*
 * Modal dialog that collects a date and one parameter value. OK, by button or F2, validates both,
 * then closes with DialogResult.OK; Esc closes with Cancel. The caller then reads the public
 * txtDate and cmbParametr1 controls.
 */
using System;
using System.Windows.Forms;

using static cynevo.controls.cynevoControl;
using CL;
using System.Data.SqlClient;
using cynevo.controls;


namespace Acc.KharidForush.DataSaleGorup
{
    #region frmInsertDataSaleGorupGorohiDate
    public partial class frmInsertDataSaleGorupGorohiDate : GeneralFRM.AminControl.FormAmin
    {
        #region Defulat
        public frmInsertDataSaleGorupGorohiDate()
        {
            InitializeComponent();
        }
        #endregion
        #region OK
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (!CheckParametrs())
                return;
            this.Close();
            this.DialogResult = DialogResult.OK;
        }
        /// <summary>
        /// Checks the date before the parameter and stops at the first failure, so each attempt
        /// focuses only one bad field.
        /// </summary>
        private bool CheckParametrs()
        {
            if (txtDate.CheckDatae() == false)
            {
                txtDate.Focus(); txtDate.SelectAll();
                return false;
            }
            if (cmbParametr1.CheckValue() == false)
            {
                // Opens the combo's selection list so the user can pick a valid value right away.
                cmbParametr1.Focus();cmbParametr1.cmbValue.ShowFormList();
                return false;
            }
            return true;
        }
        #endregion
        #region Esc
        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;

        }
        #endregion

        private void frmInsertDataSaleGorupGorohiDate_KeyDown(object sender, KeyEventArgs e)
        {
            // The form receives F2 even while a child control has focus because KeyPreview is on.
            if (KeyDownManage.F2Key(e))
            {
                // Null arguments are fine because btnOk_Click never reads sender or e.
                btnOk_Click(null, null);
            }
        }

    }
    #endregion
}
