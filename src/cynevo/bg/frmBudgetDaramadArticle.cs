/*
 * Shows the articles of one budget type in a grid, lets the user edit the proposed and approved
 * amounts, and writes them back. The constructor sets up the columns and then calls LoadData.
 * LoadData gives each row two objects: the article itself in Tag, and a second instance built from
 * it in HeaderCell.Tag, which serves as the baseline. It then appends a totals row that has no
 * Tag. Cell edits are written into the Tag article, and CheckChange against the baseline drives
 * the row markers, the prompt on closing and saving. Saving deletes every stored article of the
 * budget type, re-inserts the rows that qualify, and then resets each baseline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using static cynevo.controls.cynevoControl;
using cynevo.Setup.Utility;
using GeneralFRM.AminControl;
using CL;
using BLL.Budget;
using CL.EntityClasses.Budget;
using GeneralFRM.FennotroControl;

namespace cynevo.bg
{
    public partial class frmBudgetDaramadArticle : FormAmin
    {
        /// <summary>
        /// Budget type passed to the constructor; its CodeBudgetType is the key that LoadData reads
        /// by and SaveForm deletes by.
        /// </summary>
        private bgBudgetType _ReturnBudgetType;
        public bgBudgetType ReturnBudgetType
        {
            get { return _ReturnBudgetType; }
            set { _ReturnBudgetType = value; }
        }
        /// <summary>
        /// InitializeComponent must run first because the lines after it change the designer's
        /// columns. LoadData runs last, so rows are added only after the formats and value types
        /// are in place.
        /// </summary>
        public frmBudgetDaramadArticle(bgBudgetType _BudgetType)
        {
            InitializeComponent();
            GridListManage.FetchColor(GridView);
            _ReturnBudgetType = _BudgetType;
            // An image column draws a default placeholder image for null cells; a null NullValue
            // leaves those cells blank.
            clmnEror.DefaultCellStyle.NullValue = null;
            GridView.ReturnColumnFirst = this.clmnCodeHesab;

            clmnAmountApproved.FormatColumnCynevo = "N0";
            clmnAmountProposal.FormatColumnCynevo = "N0";
            clmnMosavabOld.FormatColumnCynevo = "N0";
            clmnVosoliOld.FormatColumnCynevo = "N0";
            clmnSumOld.FormatColumnCynevo = "N0";
            clmnVosoli3Mah.FormatColumnCynevo = "N0";
            clmnVosoli9Mah.FormatColumnCynevo = "N0";

            // The designer creates these columns as Text; switching them to Number here pairs with
            // the N0 format set just above.
            clmnAmountApproved.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnAmountProposal.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnMosavabOld.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnVosoliOld.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnSumOld.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnVosoli3Mah.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnVosoli9Mah.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;

            
            // The width comes from the user's column settings, and the input length is capped at
            // the application's account-code length.
            clmnCodeHesab.Width = Setup.Entities.ManageUser.ListColumns.CodeHesabWidth;
            clmnCodeHesab.MaxInputLength = Setup.Entities.ManageApp.CodingHesab.Len;
            base.Text = _ReturnBudgetType.NameBudgetType + "(مصوب)";
            LoadData();
        }
        private void LoadData()
        {

            List<bgBudgetArticle> lst = new List<bgBudgetArticle>();
            bgBudgetArticleComponent _Comp = new bgBudgetArticleComponent();
            // LoadList fills lst in place with the articles stored under this budget type's code.
            _Comp.LoadList(lst, _ReturnBudgetType.CodeBudgetType);
            // Clearing first means a repeated call replaces the rows instead of appending to them.
            GridView.Rows.Clear();


            foreach (bgBudgetArticle item in lst)
            {
                // Values follow the grid's column order: no error image, row number 0, code, name,
                // then the amounts. The eighth value is the sum of the two partial receipts, e.g.
                // Vosoli3Mah 300 plus Vosoli9Mah 900 gives 1200.
                int id = GridView.Rows.Add(null, 0
                    , item.FK_tbl_axCoding
                        , item.NameHesab
                        , item.VosoliOld
                        , item.MosavabOld
                        , item.Vosoli3Mah
                        , item.Vosoli9Mah
                        , item.Vosoli3Mah + item.Vosoli9Mah
                        , item.AmountProposal
                        , item.AmountApproved
                        );


                // Tag holds the article that edits change in place.
                GridView.Rows[id].Tag = item;
                // HeaderCell.Tag holds a separate instance built from the loaded values, which
                // CheckChange later compares against.
                GridView.Rows[id].HeaderCell.Tag = new bgBudgetArticle(item);
            }//foreach

            // The totals row is added after every article, so it is always the last row.
            AddRowJamHame(lst);

        }//LoadData

        private void AddRowJamHame(List<bgBudgetArticle> _Lst)
        {
            // Grouping by the constant 0 puts every article into one group. An empty list produces
            // no group, so Count is 0 and no totals row is added.
            var qRe = from g in _Lst
                      group g by 0 into gr
                      select new
                      {
                          BG = gr.Key,
                          sumVosoliOld = gr.Sum(f => f.VosoliOld),
                          sumMosavabOld = gr.Sum(f => f.MosavabOld),
                          sumVosoli3Mah = gr.Sum(f => f.Vosoli3Mah),
                          sumVosoli9Mah = gr.Sum(f => f.Vosoli9Mah),
                          sumAmountProposal = gr.Sum(f => f.AmountProposal),
                          sumAmountApproved = gr.Sum(f => f.AmountApproved)
                      };

            if (qRe.Count() > 0)
            {
                // Code is blank and the sum column is again the 3-month total plus the 9-month
                // total. The totals do not update when amounts are edited afterwards.
                int s = GridView.Rows.Add(null,
                         0,
                     "",
                      "جمع کل :",
                      qRe.First().sumVosoliOld,
                     qRe.First().sumMosavabOld,
                     qRe.First().sumVosoli3Mah,
                     qRe.First().sumVosoli9Mah,
                     qRe.First().sumVosoli3Mah + qRe.First().sumVosoli9Mah,
                     qRe.First().sumAmountProposal,
                     qRe.First().sumAmountApproved
                     );

                // The row Tag stays null, so CheckChangeForm and SaveForm skip this row and
                // ReturnTagRow gives it a detached article.
                GridView.Rows[s].HeaderCell.Tag = true;
                GridView.Rows[s].Cells[clmnName.Index].Style.Font = new System.Drawing.Font(this.Font.Name, this.Font.Size, this.Font.Style | System.Drawing.FontStyle.Bold);
                GridView.Rows[s].Cells[clmnName.Index].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                // Doubles the row's current height.
                GridView.Rows[s].Height = GridView.Rows[s].Height + GridView.Rows[s].Height;

                GridView.Rows[s].DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(Setup.Entities.ManageUser.Display.ColorRadifJamKol);

                GridView.Rows[s].DefaultCellStyle.ForeColor = System.Drawing.Color.DarkBlue;
            }

        }//AddRowJamHame(List<bgBudgetArticle> _Lst)

        /// <summary>
        /// Shows the entered row's account code in the parent-code viewer; the totals row has no
        /// article, so the viewer keeps its last code.
        /// </summary>
        private void GridView_RowEnter(object sender, DataGridViewCellEventArgs e)
        {

            if (GridView.Rows[e.RowIndex].Tag != null && GridView.Rows[e.RowIndex].Tag is bgBudgetArticle)
            {
                parentCodeAllView2.SetCodeHesab((GridView.Rows[e.RowIndex].Tag as bgBudgetArticle).FK_tbl_axCoding);
            }

        }

        private void frmBudgetDaramadArticle_Shown(object sender, EventArgs e)
        {
            // Guards against an empty grid before putting the cursor on the first row's proposal
            // cell.
            if (GridView.RowCount > 0)
            {
                GridView.SelectThisCell(0, clmnAmountProposal.Index);
            }
        }

        private void GridView_OnEnterKeyDown(TextBox sender)
        {
            GridView.GotoNextCell(this.clmnAmountProposal);
        }

        private void GridView_OnEnterShiftKeyDown(TextBox sender)
        {
            GridView.GotoBackCell(this.clmnAmountProposal);
        }

        private void GridView_OnCurrentCellKeyPress(TextBox sender, KeyPressEventArgs e)
        {
            KeyDownManage.FilterNumbricKeyPrees(e);
        }

        private void GridView_OnCurrentCellTextChange(TextBox sender, DataGridViewCellEventArgs e)
        {

            Setup.Utility.cynevoUtility.NumbersTools.InsertComma(sender);
        }//GridView_OnCurrentCellTextChange(TextBox sender, DataGridViewCellEventArgs e)

        private void GridView_OnCellTextChange(DataGridViewCellEventArgs e)
        {

            // Only the two amount columns feed back into the article. Any other column is ignored
            // here.
            if (e.ColumnIndex == clmnAmountApproved.Index)
            {
                // For the totals row ReturnTagRow returns a detached article, so the value is
                // assigned to nothing that is kept.
                ReturnTagRow(e.RowIndex).AmountApproved = GridView[e.ColumnIndex, e.RowIndex].Value.ToStringN().ToLong();
            }
            else if (e.ColumnIndex == clmnAmountProposal.Index)
            {
                ReturnTagRow(e.RowIndex).AmountProposal = GridView[e.ColumnIndex, e.RowIndex].Value.ToStringN().ToLong();
            }
        }

        /// <summary>
        /// Callers assign to or compare the result without a null check, which the fallback below
        /// allows.
        /// </summary>
        private bgBudgetArticle ReturnTagRow(int row)
        {
            if (GridView.Rows[row].Tag != null && GridView.Rows[row].Tag is bgBudgetArticle)
            {
                return GridView.Rows[row].Tag as bgBudgetArticle;
            }
            else
            {
                // Rows without an article get an empty, unattached one, so callers always receive a
                // non-null instance.
                return new bgBudgetArticle();
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            SaveForm();
        }

        private void GridView_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            // Compares the row's article with its baseline and turns the result into a header
            // marker: 1 gives "~", 2 gives "*", and anything else clears it.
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
        }//GridView_RowLeave(object sender, DataGridViewCellEventArgs e)

        private void frmBudgetDaramadArticle_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The prompt appears only when some article row differs from its baseline. Otherwise
            // the form closes with no question.
            if (CheckChangeForm())
            {
                switch (MessageBoxSelf.SaveChange(this))
                {
                    case System.Windows.Forms.DialogResult.Cancel:
                        e.Cancel = true;
                        break;
                    case System.Windows.Forms.DialogResult.Yes:
                        // The form stays open after Yes only when SaveForm returns false. No
                        // closes it and drops the edits.
                        if (SaveForm() == false)
                        {
                            e.Cancel = true;
                        }
                        break;
                    case System.Windows.Forms.DialogResult.No:
                        break;
                }
            }

        }

        private bool CheckChangeForm()
        {
            // FirstOrDefault stops at the first changed article row, so this is true when at least
            // one row changed.
            var qResult = (from i in GridView.Rows.Cast<DataGridViewRow>()
                           where
                             i.Tag != null && i.Tag is bgBudgetArticle &&
                            (i.Tag as bgBudgetArticle).CheckChange(i.HeaderCell.Tag) != 0
                           select i).FirstOrDefault();

            if (qResult != null)
            {
                return true;
            }
            else return false;

        }

        private bool SaveForm()
        {
            // When nothing changed, nothing is deleted or inserted.
            if (CheckChangeForm())
            {
                // Only rows whose proposal plus approved plus amendments exceeds zero are
                // re-inserted, with the amendments they were loaded with. A row of all zeros is
                // dropped by the delete below.
                var qru = (from i in GridView.Rows.Cast<DataGridViewRow>()
                           where i.Tag != null && i.Tag is bgBudgetArticle && (i.Tag as bgBudgetArticle).AmountApproved + (i.Tag as bgBudgetArticle).AmountProposal + (i.Tag as bgBudgetArticle).AmountProposalEslahieh + (i.Tag as bgBudgetArticle).AmountApprovedEslahieh > 0
                           select i);

                bgBudgetArticleComponent _Comp = new bgBudgetArticleComponent();
                // Every stored article of this budget type is removed before the insert. If no row
                // qualifies, the type is left with no articles and no success message is shown.
                _Comp.Delete(_ReturnBudgetType.CodeBudgetType);


                // qru is a deferred query, so Count and the Select below each re-scan the grid
                // rows.
                if (qru != null && qru.Count() > 0)
                {

                    _Comp.Insert(qru.Select(i => i.Tag as bgBudgetArticle).ToList());
                    cynevo.controls.cynevoControl.ErorInSystem(1, "عملیات ثبت با موفقیت انجام شد");
                }
                // Select is used only for its side effects, and ToList forces it to run. It
                // clears each article row's marker and rebuilds its baseline from the saved
                // values.
                GridView.Rows.Cast<DataGridViewRow>().Where(i => i.Tag is bgBudgetArticle).Select(i =>
                    {
                        i.HeaderCell.Value = "";
                        // After this reset, RowLeave and CheckChangeForm report no change until
                        // the row is edited again.
                        i.HeaderCell.Tag = new bgBudgetArticle(ReturnTagRow(i.Index));
                        return i;
                    }).ToList();

            }
            // The result is true whether or not anything was saved.
            return true;
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmBudgetDaramadArticle_KeyDown(object sender, KeyEventArgs e)
        {
            // The designer sets KeyPreview, so F2 reaches this handler even while a grid cell has
            // focus, and it saves the same way the save button does.
            if (KeyDownManage.F2Key(e))
            {
                btnSave_Click(null, null);
            }
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {
            // The default button is the second one, so pressing Enter without choosing leaves the
            // amounts unchanged. Only Yes copies.
            if (MessageBoxSelf.Show(this,
                "آیا از درج مبالغ ستون پیشنهادی، در ستون مبالغ مصوب اطمینان دارید؟",
                "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == System.Windows.Forms.DialogResult.Yes)
            {
                (from i in this.GridView.Rows.Cast<DataGridViewRow>()
                 select
                    i.Cells[this.clmnAmountApproved.Index].Value = i.Cells[this.clmnAmountProposal.Index].Value
                ).ToList();

            }//if (MessageBoxSelf.Show(this,

        }
    }
}
