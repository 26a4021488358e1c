/*
 * Pairs a branch code box with a shift code box, each with a search button and a read-only name
 * box beside it. A search click, an Enter key press or a key press in a code box opens the
 * matching list through NewListShow, passing the code box and either TypeCode.Branch or
 * TypeCode.CashShiftWork. Whenever a code's text changes, its name is looked up from TextInt into
 * the read-only box, and then the matching public event fires.
 */
using System;
using System.Windows.Forms;
using static CL.General;
using TypeCode = CL.General.TypeCode;

using cynevo.code;

using static cynevo.controls.cynevoControl;
using GeneralFRM.AminControl;

namespace cynevo.renvivex.ControlAcc.SelectCode
{
    public partial class CodeBarnchAndShift : UserControl
    {
        #region Event
        /// <summary>
        /// Raised after txtBranchName has been refreshed, with txtBranchCode as sender, so handlers
        /// see the new code and name.
        /// </summary>
        public event EventHandler OnBranchCodeValueChange;
        public event EventHandler OnShiftWorkCodeValueChange;
        #endregion
        public CodeBarnchAndShift()
        {
            InitializeComponent();
        }

        private void btnBranchList_Click(object sender, EventArgs e)
        {
            NewListShow.ListNameOpen(FindForm(), txtBranchCode,TypeCode.Branch);
         }

        private void btnShiftWorkList_Click(object sender, EventArgs e)
        {
            NewListShow.ListNameOpen(FindForm(), txtShiftWorkCode,TypeCode.CashShiftWork);
        }

        private void txtBranchCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            NewListShow.ListNameOpen(e,FindForm(),txtBranchCode,TypeCode.Branch);
        }

        private void txtShiftWorkCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            NewListShow.ListNameOpen(e, FindForm(), txtShiftWorkCode, TypeCode.CashShiftWork);
        }

        private void txtShiftWorkCode_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter reuses the button handler, so keyboard and mouse open the same list; the
            // handler ignores its null arguments.
            if (KeyDownManage.EnterControlKey(e))
            {
                btnShiftWorkList_Click(null, null);
            }
        }

        private void txtBranchCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnBranchList_Click(null, null);
            }
        }

        private void txtBranchCode_TextChanged(object sender, EventArgs e)
        {
            txtBranchName.Text = CynevoCode.ReturnNameBranch(txtBranchCode.TextInt);
            // The check skips the raise when nothing has subscribed.
            if (OnBranchCodeValueChange != null)
            {
                OnBranchCodeValueChange(txtBranchCode, e);
            }
        }

        private void txtShiftWorkCode_TextChanged(object sender, EventArgs e)
        {
            txtShiftWorkName.Text = CynevoCode.ReturnNameCashShiftWork(txtShiftWorkCode.TextInt);
            if (OnShiftWorkCodeValueChange != null)
            {
                OnShiftWorkCodeValueChange(txtShiftWorkCode, e);
            }
        }
       
    }
}
