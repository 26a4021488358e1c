/*
 * Loads the amendment figures of every article in one budget type into a grid, lets the user edit
 * the two amendment columns and writes only the changed articles back. Each article row keeps two
 * copies of its article: the row Tag, which edits update in place, and a copy in the header cell
 * Tag, which serves as the baseline. CheckChange compares the two; its result drives the row
 * markers, the unsaved-changes prompt on closing, and which rows SaveForm sends. After a
 * successful save the baseline is replaced, so those rows no longer count as changed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using static cynevo.controls.cynevoControl;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using static cynevo.Setup.Utility.cynevoUtility;
using BLL.Budget;


namespace cynevo.bg
{
    public partial class frmBudgetEslahieh : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Budget type supplied by the caller; its code selects which articles LoadData fetches.
        /// </summary>
        CL.EntityClasses.Budget.bgBudgetType _ReturnBudgetType;
        public CL.EntityClasses.Budget.bgBudgetType ReturnBudgetType
        {
            get { return _ReturnBudgetType; }
            set { _ReturnBudgetType = value; }
        }

        public frmBudgetEslahieh(CL.EntityClasses.Budget.bgBudgetType _BudgetType)
        {
            InitializeComponent();
            GridView.FetchColor();
             _ReturnBudgetType = _BudgetType;
            clmnEror.DefaultCellStyle.NullValue = null;
            GridView.ReturnColumnFirst = clmnCodeHesab;
            clmnAmountApproved.FormatColumnCynevo = "N0";
            clmnAmountProposal.FormatColumnCynevo ="N0";
            clmnAmountApprovedEslahieh.FormatColumnCynevo = "N0";
            clmnAmountProposalEslahieh.FormatColumnCynevo ="N0";
            clmnAmountApproved.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            clmnAmountProposal.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            clmnAmountApprovedEslahieh.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            clmnAmountProposalEslahieh.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            // Sized from user and application settings so the code column fits the configured
            // account-code length.
            clmnCodeHesab.Width = ManageUser.ListColumns.CodeHesabWidth;
            clmnCodeHesab.MaxInputLength = ManageApp.CodingHesab.Len;
            Text = _ReturnBudgetType.NameBudgetType + "(اصلاحیه)";
            LoadData();
        }

        /// <summary>
        /// Rebuilds the grid from scratch, so any rows already in it are discarded.
        /// </summary>
        void LoadData()
        {
       
            List<CL.EntityClasses.Budget.bgBudgetArticle> lst = new List<CL.EntityClasses.Budget.bgBudgetArticle>();
            bgBudgetArticleComponent bc = new bgBudgetArticleComponent();
            bc.LoadListEslahie(lst, _ReturnBudgetType.CodeBudgetType);
            GridView.Rows.Clear();
            foreach (CL.EntityClasses.Budget.bgBudgetArticle item in lst)
            {
                // Cell order must match the column order set in the designer: error icon, row
                // number, code, name, then the four amounts.
                int NewRow = GridView.Rows.Add(new object[] { null, 0, item.FK_tbl_axCoding, item.NameHesab, item.AmountProposal, item.AmountApproved, item.AmountProposalEslahieh, item.AmountApprovedEslahieh });
                // Articles with a positive Ezafe are shown in grey italic, and a tooltip gives the
                // amount and its percentage of AmountApproved.
                if (item.Ezafe > 0)
                {
                    GridView.Rows[NewRow].DefaultCellStyle.Font = new Font(ManageObject.MainForm.Font.FontFamily, ManageObject.MainForm.Font.Size, FontStyle.Italic);
                    GridView.Rows[NewRow].DefaultCellStyle.ForeColor = Color.Silver;
                    // Select is lazy, so the ToList call is what actually assigns the tooltips.
                    GridView.Rows[NewRow].Cells.Cast<DataGridViewCell>().Select(i => i.ToolTipText = string.Format("مبلغ اضافه هزینه : {0}-درصد اضافه هزینه : {1}%", item.Ezafe.ToStringN0(), item.Ezafe.Percent(item.AmountApproved, 0).TostringN0())).ToList();
                }
                GridView.Rows[NewRow].Tag = item;
                // The copy made here is the baseline that CheckChange later compares the edited
                // Tag against.
                GridView.Rows[NewRow].HeaderCell.Tag = new CL.EntityClasses.Budget.bgBudgetArticle(item);
            }
            AddRowJamHame(lst);
        }

        /// <summary>
        /// Adds one totals row. GroupBy on a constant key puts every article into a single group,
        /// so an empty list gives no group and no totals row. For example, proposals of 100 and 250
        /// sum to 350. The sums are computed once here and are not refreshed when amounts are
        /// edited.
        /// </summary>
        void AddRowJamHame(List<CL.EntityClasses.Budget.bgBudgetArticle> _Lst)
        {
            var Result = _Lst.GroupBy(i => 0);
            var AmountBudget = Result.Select(group => new { group.Key, AmountProposal = group.Sum(f => f.AmountProposal), AmountApproved = group.Sum(f => f.AmountApproved), AmountProposalEslahieh = group.Sum(f => f.AmountProposalEslahieh), AmountApprovedEslahieh = group.Sum(f => f.AmountApprovedEslahieh) }).ToList();
            if (AmountBudget.Count > 0)
            {
                int NewRow = GridView.Rows.Add(new object[] { null, 0, "", "جمع کل :", AmountBudget[0].AmountProposal, AmountBudget[0].AmountApproved, AmountBudget[0].AmountProposalEslahieh, AmountBudget[0].AmountApprovedEslahieh });
                // The totals row is marked by true in its header Tag and has no row Tag, so
                // article-only checks skip it.
                GridView.Rows[NewRow].HeaderCell.Tag = true;
                GridView.Rows[NewRow].Cells[clmnName.Index].Style.Font = new Font(Font.Name, Font.Size, Font.Style | FontStyle.Bold);
                GridView.Rows[NewRow].Cells[clmnName.Index].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                GridView.Rows[NewRow].Height = GridView.Rows[NewRow].Height + GridView.Rows[NewRow].Height;
                GridView.Rows[NewRow].DefaultCellStyle.BackColor = Color.FromArgb(ManageUser.Display.ColorRadifJamKol);
                GridView.Rows[NewRow].DefaultCellStyle.ForeColor = Color.DarkBlue;
            }
        }

        /// <summary>
        /// Only rows tagged with an article update the account view, so entering the totals row
        /// leaves it unchanged.
        /// </summary>
        private void GridView_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (GridView.Rows[e.RowIndex].Tag != null && GridView.Rows[e.RowIndex].Tag is CL.EntityClasses.Budget.bgBudgetArticle)
            {
                parentCodeAllView2.SetCodeHesab((GridView.Rows[e.RowIndex].Tag as CL.EntityClasses.Budget.bgBudgetArticle).FK_tbl_axCoding);
            }
        }

        /// <summary>
        /// Places the cursor on the proposal-amendment cell of the first row, ready for editing.
        /// </summary>
        private void frmBudgetHazineArticle_Shown(object sender, EventArgs e)
        {
            if (GridView.RowCount > 0)
            {
                GridView.SelectThisCell(0, clmnAmountProposalEslahieh.Index);
            }
        }

        private void GridView_OnEnterKeyDown(TextBox sender)
        {
            GridView.GotoNextCell(clmnAmountProposalEslahieh);
        }

        private void GridView_OnEnterShiftKeyDown(TextBox sender)
        {
            GridView.GotoBackCell(clmnAmountProposalEslahieh);
        }

        private void GridView_OnCurrentCellKeyPress(TextBox sender, KeyPressEventArgs e)
        {
           // Restricts typing in the edited cell to numeric input.
           KeyDownManage.FilterNumbricKeyPrees(e);
        }

        private void GridView_OnCurrentCellTextChange(TextBox sender, DataGridViewCellEventArgs e)
        {
            sender.InsertComma();
        }

       
        /// <summary>
        /// Writes an edited amendment amount into the row's own article, converting the cell text
        /// through ToStringN and ToLong. On the totals row, ReturnTagRow returns a throwaway
        /// article, so the value is not kept.
        /// </summary>
        private void GridView_OnCellTextChange(DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == clmnAmountApprovedEslahieh.Index)
            {
                ReturnTagRow(e.RowIndex).AmountApprovedEslahieh = GridView[e.ColumnIndex, e.RowIndex].Value.ToStringN().ToLong();
            }
            else if (e.ColumnIndex == clmnAmountProposalEslahieh.Index)
            {
                ReturnTagRow(e.RowIndex).AmountProposalEslahieh = GridView[e.ColumnIndex, e.RowIndex].Value.ToStringN().ToLong();
            }
        }

        /// <summary>
        /// Returns the row's article. A row without one, such as the totals row, gets a new empty
        /// article; its Tag is left as it is.
        /// </summary>
        private CL.EntityClasses.Budget.bgBudgetArticle ReturnTagRow(int row)
        {
            if (GridView.Rows[row].Tag != null && GridView.Rows[row].Tag is CL.EntityClasses.Budget.bgBudgetArticle)
            {
                return GridView.Rows[row].Tag as CL.EntityClasses.Budget.bgBudgetArticle;
            }
            else
            {
                return new CL.EntityClasses.Budget.bgBudgetArticle();
            }
        }

        /// <summary>
        /// Sets the header marker from CheckChange on leaving a row: 1 shows "~", 2 shows "*", and
        /// any other result clears it.
        /// </summary>
        private void GridView_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            int i = ReturnTagRow(e.RowIndex).CheckChange(GridView.Rows[e.RowIndex].HeaderCell.Tag);
            if (i == 1)
            {
                GridView.Rows[e.RowIndex].HeaderCell.Value = "~";
            }
            else if (i == 2)
            {
                GridView.Rows[e.RowIndex].HeaderCell.Value = "*";
            }
            else
            {
                GridView.Rows[e.RowIndex].HeaderCell.Value = "";
            }
        }

        /// <summary>
        /// Asks only when something has changed. Cancel keeps the form open, No closes it without
        /// saving, and Yes closes it only if the save succeeds.
        /// </summary>
        private void frmBudgetHazineArticle_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (CheckChangeForm())
            {
                switch (MessageBoxSelf.SaveChange(this))
                {
                    case DialogResult.Cancel: e.Cancel = true; break;
                    case DialogResult.No: break;
                    case DialogResult.Yes:
                        if (!SaveForm()) e.Cancel = true;
                        break;
                }
            }
        }

        /// <summary>
        /// True as soon as one article row differs from its baseline.
        /// </summary>
        private bool CheckChangeForm()
        {
            if (GridView.Rows.Cast<DataGridViewRow>().FirstOrDefault(i => i.Tag != null && i.Tag is CL.EntityClasses.Budget.bgBudgetArticle && (i.Tag as CL.EntityClasses.Budget.bgBudgetArticle).CheckChange(i.HeaderCell.Tag) != 0) != null) return true;
            return false;
        }

        /// <summary>
        /// Returns true when there was nothing to save or the update succeeded, and false only when
        /// the update fails.
        /// </summary>
        private bool SaveForm()
        {
            if (CheckChangeForm())
            {
                // Only article rows that differ from their baseline are taken, including rows
                // whose amended amounts were changed back to zero.
                var ListEdited = GridView.Rows.Cast<DataGridViewRow>().Where(i => i.Tag != null && i.Tag is CL.EntityClasses.Budget.bgBudgetArticle && (i.Tag as CL.EntityClasses.Budget.bgBudgetArticle).CheckChange(i.HeaderCell.Tag) != 0);
                // ListEdited is deferred, so it is re-evaluated by Count, by the update and by the
                // reset below. The reset pass still finds the same rows, because each row's
                // baseline is replaced only after the filter has tested that row.
                bgBudgetArticleComponent bc = new bgBudgetArticleComponent();
                if (ListEdited != null && ListEdited.Count() > 0)
                {
                    if (bc.UpdateEslahieh(ListEdited.Select(i => ReturnTagRow(i.Index)).ToList()) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        cynevo.controls.cynevoControl.ErorInSystem("اشکال در ثبت اطلاعات");
                        // On failure the baselines are left as they were, so the rows still count
                        // as changed and can be saved again.
                        return false;
                    }
                    cynevo.controls.cynevoControl.ErorInSystem(1, "عملیات ثبت با موفقیت انجام شد");
                    ListEdited.Select(i =>
                    {
                        i.HeaderCell.Value = "";
                        // A fresh copy becomes the new baseline, so later edits are compared
                        // against what was just saved.
                        i.HeaderCell.Tag = new CL.EntityClasses.Budget.bgBudgetArticle(ReturnTagRow(i.Index));
                        return i;
                    }).ToList();
                }
            }
            return true;
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
           // The save result is ignored here; a failure only shows its message.
           SaveForm();
        }

        private void frmBudgetHazineArticle_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 triggers the same save path as the button.
            if (KeyDownManage.F2Key(e)) { btnSave_Click(null, null); }
        }


        /// <summary>
        /// The confirmation defaults to its second button, and only Yes copies. Every row is
        /// copied, the totals row included, and ToList forces the lazy Select to perform the
        /// assignments.
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            if (MessageBoxSelf.Show(this, "آیا از درج مبالغ ستون پیشنهادی، در ستون مبالغ مصوب اطمینان دارید؟", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == DialogResult.Yes)
            {
               GridView.Rows.Cast<DataGridViewRow>().Select(i => i.Cells[clmnAmountApprovedEslahieh.Index].Value = i.Cells[clmnAmountProposalEslahieh.Index].Value).ToList();
               
            }
        }
    }
}
