/*
 * Lists the balance blocks for one bank code in a grid and shows their total, and reloads that
 * grid after every change the form starts. LoadList is the single refresh point, called by the
 * code-change hook, by Load, after the edit dialog returns and after a cancel. Each row's Tag
 * carries its entity, so CurrentItem can hand it to the edit dialog or to Delete without rereading
 * cells.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL.Cash;
using BLL.LIB;
using CL.EntityClasses;
using cynevo.controls;
using cynevo.Setup.Utility;

namespace Acc.Cash.BlockMogodiBank
{
    /// <summary>
    /// Written from its caller (the cash balance report's "blocked balance" button, which sets
    /// txtBankCode and shows it) and from frmBlockMogodiBankInsertEdit beside it: the blocks of a
    /// bank account's balance that are not cancelled (axCashBlockMogodiBankComponent.LoadList),
    /// with new (F3), edit (Enter or double click) and cancel (F8, the component's Delete).
    /// </summary>
    public partial class frmBlockMogodiBankList : GeneralFRM.AminControl.FormAmin
    {
        public frmBlockMogodiBankList()
        {
            InitializeComponent();
            // Attached here, so any later change to the bank code runs LoadList again with the new
            // filter.
            txtBankCode.OnCodeChange += txtBankCode_OnCodeChange;
        }

        private void txtBankCode_OnCodeChange(string txtCode)
        {
            LoadList();
        }

        private void frmBlockMogodiBankList_Load(object sender, EventArgs e)
        {
            LoadList();
        }

        /// <summary>
        /// The grid is cleared before the query, so a failed load leaves no rows. In that case the
        /// error message is shown and lblSum is not rewritten.
        /// </summary>
        private void LoadList()
        {
            List<axCashBlockMogodiBank> lst = new List<axCashBlockMogodiBank>();
            axCashBlockMogodiBank filter = new axCashBlockMogodiBank();
            // Trimmed, so spaces around the typed code do not change the filter.
            filter.FK_tbl_axBankCode = txtBankCode.txtCode.Text.Trim();
            dgvList.Rows.Clear();
            if (new axCashBlockMogodiBankComponent().LoadList(lst, filter) != GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                cynevoControl.ErorInSystem();
                return;
            }
            // The total is built from the raw amounts, not the comma text. Blocks of 500000 and
            // 250000 give 750000, which then goes through InsertComma for the label; an empty list
            // gives 0.
            long sum = 0;
            foreach (axCashBlockMogodiBank item in lst)
            {
                int i = dgvList.Rows.Add(item.Num1BlockMogodiBank, item.Date1StrBlockMogodiBank, item.FK_tbl_axBankCode, item.FK_tbl_axBankName,
                    item.MablagBlockMogodiBank.InsertComma(), item.TozihatBlockMogodiBank, item.FK_tbl_axKarbarName);
                dgvList.Rows[i].Tag = item;
                sum += item.MablagBlockMogodiBank;
            }
            lblSum.Text = "جمع مبلغ مسدود شده : " + sum.InsertComma();
        }

        private axCashBlockMogodiBank CurrentItem()
        {
            // Returns null when the grid has no current row or its Tag is not an entity, and the
            // edit and cancel handlers take that as nothing to do.
            return dgvList.CurrentRow == null ? null : dgvList.CurrentRow.Tag as axCashBlockMogodiBank;
        }

        private void ShowInsertEdit(axCashBlockMogodiBank item)
        {
            frmBlockMogodiBankInsertEdit frm = new frmBlockMogodiBankInsertEdit(item) { Font = Font };
            frm.ShowDialog(this);
            // The list reloads whatever the dialog's result was, so a saved change always shows.
            LoadList();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            axCashBlockMogodiBank item = new axCashBlockMogodiBank();
            // The new block starts with the bank code currently listed.
            item.FK_tbl_axBankCode = txtBankCode.txtCode.Text.Trim();
            ShowInsertEdit(item);
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            axCashBlockMogodiBank item = CurrentItem();
            if (item != null)
                ShowInsertEdit(item);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            axCashBlockMogodiBank item = CurrentItem();
            if (item == null)
                return;
            // Button2 makes No the default answer, so pressing Enter on the prompt does not cancel
            // the block.
            if (cynevoControl.MessageBoxSelf.Show(this, "مسدودی شماره " + item.Num1BlockMogodiBank.ToString() + " لغو شود؟", "توجه", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) != DialogResult.Yes)
                return;
            if (new axCashBlockMogodiBankComponent().Delete(item) != GeneralBLL.ComponentStatus.OperationSuccessful)
                cynevoControl.ErorInSystem();
            // The list reloads even after a failed Delete, so the grid shows what the component
            // now returns.
            LoadList();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void dgvList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the header row.
            if (e.RowIndex >= 0)
                btnEdit_Click(sender, e);
        }

        private void frmBlockMogodiBankList_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F3Key(e))
                btnNew_Click(sender, e);
            else if (cynevoControl.KeyDownManage.F8Key(e))
                btnDelete_Click(sender, e);
            else if (cynevoControl.KeyDownManage.EnterKey(e) && dgvList.Focused)
            {
                // Marked handled so the key is not passed on for its default handling once the
                // edit has run.
                e.Handled = true;
                btnEdit_Click(sender, e);
            }
            else if (cynevoControl.KeyDownManage.ESCKey(e))
                Close();
        }
    }
}
