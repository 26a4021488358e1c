/*
 * Shows a read-only grid of budget articles for one budget type. Each row holds an article's
 * approved amount, its Amalkard amount, its Kasr and Ezafe amounts, and a percentage for each of
 * those two taken against the approved amount. The constructor picks column headers from the
 * budget type, sets the number formats and then calls LoadData. LoadData fetches the articles
 * through bgBudgetArticleComponent, fills the grid and has AddRowJamHame append a bold total row.
 * Entering a data row passes its account code to the parent code view at the bottom of the form.
 */
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using BLL.Budget;
using CL.EntityClasses.Budget;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace cynevo.bg
{
    public partial class frmBudgetAmalkard : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Set only by the constructor; LoadData reads its CodeBudgetType and the form title uses
        /// its NameBudgetType.
        /// </summary>
        bgBudgetType _ReturnBudgetType;
        public bgBudgetType ReturnBudgetType
        {
            get { return _ReturnBudgetType; }
            set { _ReturnBudgetType = value; }
        }
        public frmBudgetAmalkard(bgBudgetType _BudgetType)
        {
            InitializeComponent();
            cynevo.controls.cynevoControl.GridListManage.FetchColor(GridView);

            _ReturnBudgetType = _BudgetType;

            // A TashkisBudgetType of 0 selects one set of three headers, and any other value
            // selects the other set, which is the same as the designer's defaults.
            if (_ReturnBudgetType.TashkisBudgetType == 0)
            {
                clmnAmountApproved.HeaderText = "عملکرد(تفریق بودجه)";
                clmnKasri.HeaderText = "کسری وصولی";
                clmnEzafi.HeaderText = "اضافی وصولی";
            }
            else
            {
                clmnAmountApproved.HeaderText = "عملکرد";
                clmnKasri.HeaderText = "کسری هزینه";
                clmnEzafi.HeaderText = "اضافی هزینه کرد";
            }
            GridView.ReturnColumnFirst = clmnCodeHesab;

            // "N0" shows whole numbers with group separators, so 1234567.8 appears as 1,234,568;
            // the two percentage columns keep the designer's empty format.
            clmnAmountApproved.FormatColumnCynevo = "N0";
            clmnAmountProposal.FormatColumnCynevo = "N0";
            clmnEzafi.FormatColumnCynevo = "N0";
            clmnKasri.FormatColumnCynevo = "N0";

            clmnAmountApproved.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            clmnAmountProposal.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            clmnEzafi.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            clmnKasri.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;

            clmnCodeHesab.Width = ManageUser.ListColumns.CodeHesabWidth;
            clmnCodeHesab.MaxInputLength = ManageApp.CodingHesab.Len;
            this.Text = _ReturnBudgetType.NameBudgetType + "(عملکرد)";
            // Runs last, after _ReturnBudgetType is assigned, because the query needs its code.
            LoadData();
        }
        private void LoadData()
        {
            List<bgBudgetArticle> _Lst = new List<bgBudgetArticle>();
            bgBudgetArticleComponent _bgBudgetArticleComponent = new bgBudgetArticleComponent();
            // LoadListAmalkard fills _Lst in place for this budget type's code.
            _bgBudgetArticleComponent.LoadListAmalkard(_Lst, _ReturnBudgetType.CodeBudgetType);
            // Clearing first keeps a repeat call from stacking a second copy of the rows and the
            // total.
            GridView.Rows.Clear();
            foreach (bgBudgetArticle _Item in _Lst)
            {
                // Values follow the designer's column order; the leading 0 goes to the clmnRadif
                // column.
                int i = GridView.Rows.Add(0, _Item.FK_tbl_axCoding,
                                        _Item.NameHesab,
                                         _Item.AmountApproved, _Item.Amalkard,
                                         _Item.Kasr, _Item.Kasr.Percent(_Item.AmountApproved, 0),
                                         _Item.Ezafe, _Item.Ezafe.Percent(_Item.AmountApproved, 0));
                // Row.Tag holds the article itself, which GridView_RowEnter and ReturnTagRow read;
                // the total row gets no Tag and marks its header cell with true instead.
                GridView.Rows[i].Tag = _Item;
                GridView.Rows[i].HeaderCell.Tag = new bgBudgetArticle(_Item);
            }
            AddRowJamHame(_Lst);
        }
        private void AddRowJamHame(List<bgBudgetArticle> _Lst)
        {
            // Grouping by the constant 0 puts every item in one group, so sums over articles with
            // approved amounts 100 and 200 give 300; an empty list yields no group.
            var _JamLst = (from i in _Lst
                          group i by 0 into group_Asnad
                          select new
                          {
                              j = group_Asnad.Key,
                              AmountApproved = group_Asnad.Sum(f => f.AmountApproved),
                              Amalkard = group_Asnad.Sum(f => f.Amalkard),
                              Kasr = group_Asnad.Sum(f => f.Kasr),
                              Ezafe = group_Asnad.Sum(f => f.Ezafe)
                          }).ToList();
            // With no articles there is no group, so no total row is added.
            if (_JamLst.Count > 0)
            {
                int i = GridView.Rows.Add(0, "", "جمع کل :",
                                         _JamLst[0].AmountApproved, _JamLst[0].Amalkard,
                                         _JamLst[0].Kasr, _JamLst[0].Kasr.Percent(_JamLst[0].AmountApproved, 0),
                                         _JamLst[0].Ezafe, _JamLst[0].Ezafe.Percent(_JamLst[0].AmountApproved, 0));
                GridView.Rows[i].HeaderCell.Tag = true;
                GridView.Rows[i].Cells[clmnName.Index].Style.Font = new System.Drawing.Font(this.Font.Name, this.Font.Size, this.Font.Style | System.Drawing.FontStyle.Bold);
                GridView.Rows[i].Cells[clmnName.Index].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                // Doubles the row height, so a 28-pixel row becomes 56.
                GridView.Rows[i].Height = GridView.Rows[i].Height + GridView.Rows[i].Height;
                GridView.Rows[i].DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(ManageUser.Display.ColorRadifJamKol);
                GridView.Rows[i].DefaultCellStyle.ForeColor = System.Drawing.Color.DarkBlue;
            }
        }
        void GridView_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // The is check also rejects null, so the total row leaves the parent view showing the
            // last article's code.
            if (GridView.Rows[e.RowIndex].Tag != null && GridView.Rows[e.RowIndex].Tag is bgBudgetArticle)
            {
                parentCodeAllView2.SetCodeHesab((GridView.Rows[e.RowIndex].Tag as bgBudgetArticle).FK_tbl_axCoding);
            }
        }
        private void frmBudgetHazineArticle_Shown(object sender, EventArgs e)
        {
            if (GridView.RowCount > 0)
            {
                // Puts the cursor on the first row in the clmnAmountProposal column once the form
                // is visible.
                GridView.SelectThisCell(0, clmnAmountProposal.Index);
            }

        }
        /// <summary>
        /// Returns the row's article, or stores a new empty bgBudgetArticle in the Tag and returns
        /// that one.
        /// </summary>
        private bgBudgetArticle ReturnTagRow(int row)
        {
            if (GridView.Rows[row].Tag != null && GridView.Rows[row].Tag is bgBudgetArticle)
            {
                return GridView.Rows[row].Tag as bgBudgetArticle;
            }
            else
            {
                GridView.Rows[row].Tag = new bgBudgetArticle();
                return GridView.Rows[row].Tag as bgBudgetArticle;
            }
        }
        private void btnExit_Click(object sender, EventArgs e)
        {
            // btnExit is the form's CancelButton, so Esc reaches this handler as well.
            this.Close();
        }
        private void frmBudgetHazineArticle_KeyDown(object sender, KeyEventArgs e)
        {
        }
    }
}
