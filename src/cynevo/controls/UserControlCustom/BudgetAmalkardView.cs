using System.Drawing;
using System.Windows.Forms;
using CL.EntityClasses.Budget;
using cynevo.Setup.Utility;

namespace cynevo.controls.UserControlCustom
{
    /// <summary>
    /// Written from its caller (the voucher form's side panel, SetCodeHesab on each row): the
    /// budget of the row's account against what the vouchers booked on it (debit minus credit),
    /// as bgBudgetArticleComponent.CheckSanadHesabdari computes them: approved, actual, left, over.
    /// An account with no budget, or no answer from the server, shows zeros.
    /// </summary>
    public class BudgetAmalkardView : UserControl
    {
        private readonly Label lblApproved = new Label();
        private readonly Label lblAmalkard = new Label();
        private readonly Label lblKasr = new Label();
        private readonly Label lblEzafe = new Label();

        public BudgetAmalkardView()
        {
            TableLayoutPanel table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, RowCount = 4 };
            AddRow(table, 0, "بودجه مصوب", lblApproved);
            AddRow(table, 1, "عملکرد", lblAmalkard);
            AddRow(table, 2, "مانده بودجه", lblKasr);
            AddRow(table, 3, "مازاد بر بودجه", lblEzafe);
            Controls.Add(table);
        }

        static void AddRow(TableLayoutPanel table, int row, string title, Label value)
        {
            value.AutoSize = true;
            value.ForeColor = Color.DarkBlue;
            table.Controls.Add(new Label { Text = title, AutoSize = true }, 0, row);
            table.Controls.Add(value, 1, row);
        }

        public void SetCodeHesab(string codeHesab)
        {
            bgBudgetArticle bg = new bgBudgetArticle();
            bg.FK_tbl_axCoding = codeHesab;
            if (string.IsNullOrEmpty(codeHesab) || new BLL.Budget.bgBudgetArticleComponent().CheckSanadHesabdari(bg, 0) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                bg = new bgBudgetArticle();
            lblApproved.Text = bg.AmountApproved.InsertComma();
            lblAmalkard.Text = bg.Amalkard.InsertComma();
            lblKasr.Text = bg.Kasr.InsertComma();
            lblEzafe.Text = bg.Ezafe.InsertComma();
        }
    }
}
