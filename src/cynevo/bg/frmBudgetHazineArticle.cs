/*
 * Shows a budget type's articles in an editable grid with a bold totals row at the bottom, and
 * writes the changed set back to storage. Each article row keeps the live entity in its Tag and a
 * copy taken at load time in its header cell Tag. Cell edits update the live entity, and comparing
 * it with the copy drives the row markers, the prompt on close and whether saving does anything.
 * Saving replaces every stored line for the budget type and then takes new copies, so the rows
 * count as unchanged again.
 */
using GeneralFRM.AminControl;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using static cynevo.controls.cynevoControl;
using static CL.General;
using static cynevo.Setup.Entities.ManageApp;
using static cynevo.Setup.Entities.ManageUser;
using cynevo.Setup.Utility;
using cynevo.Setup.Entities;
using CL.EntityClasses.Budget;
using BLL.Budget;
using GeneralFRM.FennotroControl;
using cynevo.controls;
namespace cynevo.bg
{
    public partial class frmBudgetHazineArticle : FormAmin
    {
        /// <summary>
        /// The budget type whose articles are loaded and saved; set once by the constructor and
        /// read for the title, loading and deleting.
        /// </summary>
        CL.EntityClasses.Budget.bgBudgetType _ReturnBudgetType = null;

        public CL.EntityClasses.Budget.bgBudgetType ReturnBudgetType
        {
            get { return _ReturnBudgetType; }
            set { _ReturnBudgetType = value; }
        }
        public frmBudgetHazineArticle(bgBudgetType _BudgetType)
        {
            InitializeComponent();
            cynevoControl.GridListManage.FetchColor(GridView);

            _ReturnBudgetType = _BudgetType;

            clmnEror.DefaultCellStyle.NullValue = null;
            // The account code column is the grid's return column, while Enter navigation and the
            // first selection both target the proposed amount column.
            GridView.ReturnColumnFirst = clmnCodeHesab;


            // The four amount columns get thousands-separated whole-number formatting and numeric
            // value types before LoadData fills them.
            clmnAmountApproved.FormatColumnCynevo = "N0";
            clmnAmountProposal.FormatColumnCynevo = "N0";
            clmnMosavabOld.FormatColumnCynevo = "N0";
            clmnVosoliOld.FormatColumnCynevo = "N0";
           


            clmnAmountApproved.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnAmountProposal.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnMosavabOld.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnVosoliOld.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;



            // The code column's width and maximum input length come from user and app settings.
            clmnCodeHesab.Width = ManageUser.ListColumns.CodeHesabWidth;
            clmnCodeHesab.MaxInputLength = ManageApp.CodingHesab.Len;

            Text = _ReturnBudgetType.NameBudgetType + "(مصوب)";

            LoadData();
        }

        /// <summary>
        /// Rebuilds the grid from storage: one row per article, then the totals row. Clearing first
        /// means a second call does not duplicate rows.
        /// </summary>
        private void LoadData()
        {
            List<bgBudgetArticle> _Lst = new List<bgBudgetArticle>();
            bgBudgetArticleComponent _CompBudgetArticle = new bgBudgetArticleComponent();

            _CompBudgetArticle.LoadList(_Lst, _ReturnBudgetType.CodeBudgetType);

            GridView.Rows.Clear();

            foreach (bgBudgetArticle _new in _Lst)
            {

                // Values follow the column order set in the designer: error image, row number,
                // code, name, the two earlier amounts, then proposed and approved.
                int row = GridView.Rows.Add(

                    null,
                    0,
                    _new.FK_tbl_axCoding,
                    _new.NameHesab,
                    _new.VosoliOld,
                    _new.MosavabOld,
                    _new.AmountProposal,
                    _new.AmountApproved
                    );

                // Tag is the live entity that cell edits write into and that SaveForm inserts.
                GridView.Rows[row].Tag = _new;
                // The header cell keeps a separate copy as the baseline that CheckChange compares
                // against.
                GridView.Rows[row].HeaderCell.Tag = new bgBudgetArticle(_new);

            }

            AddRowJamHame(_Lst);
        }

        /// <summary>
        /// Appends one summary row that sums the four amount fields over the loaded list.
        /// </summary>
        private void AddRowJamHame(List<bgBudgetArticle> _Lst)
        {
            // Grouping on the constant 0 puts every article into a single group. For example,
            // earlier receipts of 100 and 250 give JamVosoli 350.
            var _Group = _Lst.
                GroupBy(i => 0).Select(group => new
                {
                    JamVosoli = group.Sum(f => f.VosoliOld),
                    JamMosavab = group.Sum(f => f.MosavabOld),
                    JamAmountProposal = group.Sum(f => f.AmountProposal),
                    JamAmountApproved = group.Sum(f => f.AmountApproved),
                }).ToList();

            // An empty list yields no group, so no totals row is added.
            if (_Group.Count > 0)
            {

                int row = GridView.Rows.Add(
                    null, 0
                    , ""
                    , "جمع کل :"
                    , _Group[0].JamVosoli, _Group[0].JamMosavab, _Group[0].JamAmountProposal, _Group[0].JamAmountApproved
                    );

                // The totals row has no entity Tag, so RowEnter, CheckChangeForm and SaveForm pass
                // over it. Its header Tag is true rather than a snapshot.
                GridView.Rows[row].HeaderCell.Tag = true;

                GridView.Rows[row].Cells[clmnName.Index].Style.Font = new Font(Font.Name, Font.Size, Font.Style | FontStyle.Bold);
                GridView.Rows[row].Cells[clmnName.Index].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                // Doubles the row's current height.
                GridView.Rows[row].Height = GridView.Rows[row].Height + GridView.Rows[row].Height;
                GridView.Rows[row].DefaultCellStyle.BackColor = Color.FromArgb(ManageUser.Display.ColorRadifJamKol);
                GridView.Rows[row].DefaultCellStyle.ForeColor = Color.DarkBlue;
            }
        }

        /// <summary>
        /// Shows the entered row's account code in the parent-code panel. Rows without an article,
        /// such as the totals row, leave the panel as it was.
        /// </summary>
        private void GridView_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (GridView.Rows[e.RowIndex].Tag != null && GridView.Rows[e.RowIndex].Tag is bgBudgetArticle)
            {
                parentCodeAllView2.SetCodeHesab((GridView.Rows[e.RowIndex].Tag as bgBudgetArticle).FK_tbl_axCoding);
            }
        }

        /// <summary>
        /// Once the form is visible, the caret goes to the proposed amount of the first row, if
        /// there is one.
        /// </summary>
        private void frmBudgetHazineArticle_Shown(object sender, EventArgs e)
        {
            if (GridView.RowCount > 0)
            {
                GridView.SelectThisCell(0, clmnAmountProposal.Index);
            }
        }

        private void GridView_OnEnterKeyDown(TextBox sender)
        {
            GridView.GotoNextCell(clmnAmountProposal);
        }

        private void GridView_OnEnterShiftKeyDown(TextBox sender)
        {
            GridView.GotoBackCell(clmnAmountProposal);
        }

        /// <summary>
        /// Only numeric keys reach amount cells, and text changes reformat the editor with commas
        /// as the user types.
        /// </summary>
        private void GridView_OnCurrentCellKeyPress(TextBox sender, KeyPressEventArgs e)
        {
            KeyDownManage.FilterNumbricKeyPrees(e);
        }

        private void GridView_OnCurrentCellTextChange(TextBox sender, DataGridViewCellEventArgs e)
        {
            sender.InsertComma();
        }

        /// <summary>
        /// Copies edited proposed or approved values into the row's live entity. Edits to any other
        /// column are ignored.
        /// </summary>
        private void GridView_OnCellTextChange(DataGridViewCellEventArgs e)
        {

            if (e.ColumnIndex == clmnAmountApproved.Index)
            {
                // The cell value is turned into a string and then a long. On a row without an
                // entity, ReturnTagRow hands back a throwaway object, so the value is lost.
                ReturnTagRow(e.RowIndex).AmountApproved = GridView[e.ColumnIndex, e.RowIndex].Value.ToStringN().ToLong();
            }
            else if (e.ColumnIndex == clmnAmountProposal.Index)
            {
                ReturnTagRow(e.RowIndex).AmountProposal = GridView[e.ColumnIndex, e.RowIndex].Value.ToStringN().ToLong();
            }

        }

        private bgBudgetArticle ReturnTagRow(int row)
        {
            if (GridView.Rows[row].Tag != null && GridView.Rows[row].Tag is bgBudgetArticle)
            {
                return GridView.Rows[row].Tag as bgBudgetArticle;
            }
            else
            {
                // A row without an entity gets an empty, unattached one so that edits and change
                // checks have a target.
                return new bgBudgetArticle();
            }
        }

        /// <summary>
        /// Sets the header marker when leaving a row. CheckChange result 1 shows "~", 2 shows "*",
        /// and anything else clears the marker.
        /// </summary>
        private void GridView_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            int _CheckRowChange = ReturnTagRow(e.RowIndex).CheckChange(GridView.Rows[e.RowIndex].HeaderCell.Tag);

            if (_CheckRowChange == 1)
            {
                GridView.Rows[e.RowIndex].HeaderCell.Value = "~";
            }
            else if (_CheckRowChange == 2)
            {
                GridView.Rows[e.RowIndex].HeaderCell.Value = "*";

            }
            else
            {
                GridView.Rows[e.RowIndex].HeaderCell.Value = "";

            }
        }


        /// <summary>
        /// Asks about saving only when some article row differs from its snapshot.
        /// </summary>
        private void frmBudgetHazineArticle_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (CheckChangeForm())
            {
                // Cancel keeps the form open and No closes without saving. Yes saves and keeps the
                // form open only if SaveForm reports failure.
                switch (cynevoControl.MessageBoxSelf.SaveChange(this))
                {
                    case DialogResult.Cancel:
                        e.Cancel = true;
                        break;
                    case DialogResult.No:
                        break;
                    case DialogResult.Yes:
                        if (!SaveForm())
                        {
                            e.Cancel = true;
                        }
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// True as soon as any article row's CheckChange against its header snapshot is nonzero.
        /// Rows without an article entity are never counted.
        /// </summary>
        private bool CheckChangeForm()
        {
            var _DataGridViewRow = GridView.Rows.Cast<DataGridViewRow>().FirstOrDefault
                (i => i.Tag != null &&
                    i.Tag is bgBudgetArticle &&
                    (i.Tag as bgBudgetArticle).CheckChange(i.HeaderCell.Tag) != 0
                    );

            if (_DataGridViewRow != null)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Does nothing unless CheckChangeForm finds a change. It returns true in every path.
        /// </summary>
        private bool SaveForm()
        {
            if (CheckChangeForm())
            {

                // داده‌های جدول که برای ذخیره کردن مورد استفاده قرار می‌گیرد ولی قبل از هم حذف می‌شود
                var _EntityListForSave = GridView.Rows.Cast<DataGridViewRow>()
                            .Where(i => i.Tag != null
                                && i.Tag is bgBudgetArticle
                                && (i.Tag as bgBudgetArticle).AmountApproved + (i.Tag as bgBudgetArticle).AmountProposal + (i.Tag as bgBudgetArticle).AmountProposalEslahieh + (i.Tag as bgBudgetArticle).AmountApprovedEslahieh > 0
                                );

                bgBudgetArticleComponent _CompBudgetArticle = new bgBudgetArticleComponent();

                // Every stored line for this budget type is deleted before the insert, so saving
                // replaces the whole set; the lines carry the amendments they were loaded with.
                // Rows whose approved, proposed and amended amounts are all zero are not
                // reinserted and disappear from storage.
                _CompBudgetArticle.Delete(_ReturnBudgetType.CodeBudgetType);

                // The success message appears only when at least one row was inserted. If every
                // amount is zero, the delete still runs silently.
                if (_EntityListForSave != null && _EntityListForSave.Count() > 0)
                {
                    _CompBudgetArticle.Insert(
                        _EntityListForSave.Select(i => i.Tag as bgBudgetArticle).ToList()
                        );

                    cynevoControl.ErorInSystem(1, "عملیات ثبت با موفقیت انجام شد");
                }

                // ToList forces the deferred Select so its side effects run: each article row
                // gets its marker cleared and a fresh snapshot, so it counts as unchanged
                // afterwards.
                GridView.Rows.Cast<DataGridViewRow>().Where(i => i.Tag is bgBudgetArticle).Select(i => { i.HeaderCell.Value = ""; i.HeaderCell.Tag = new bgBudgetArticle(ReturnTagRow(i.Index)); return i; }).ToList();
            }
            return true;
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            SaveForm();
        }

        /// <summary>
        /// With KeyPreview on, F2 pressed anywhere on the form triggers the same save as the
        /// button.
        /// </summary>
        private void frmBudgetHazineArticle_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F2Key(e))
            {
                btnSave_Click(null, null);
            }
        }

        /// <summary>
        /// Only an explicit Yes copies the values; No and Cancel both leave the grid unchanged.
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            if (cynevoControl.MessageBoxSelf.Show(this, "آیا از درج مبالغ ستون پیشنهادی، در ستون مبالغ مصوب اطمینان دارید؟", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == DialogResult.Yes)
            {
                // ToList forces the deferred Select so the assignment runs for every row,
                // including the totals row. The copied values go into the cells, and nothing here
                // writes to the entities directly.
                GridView.Rows.Cast<DataGridViewRow>().Select(i => i.Cells[clmnAmountApproved.Index].Value = i.Cells[clmnAmountProposal.Index].Value).ToList();
            }
        }
    }
}
