/*
 * Builds, entirely in code, a fixed-size read-only dialog with a title column and a value column.
 * The caller fills GridList before showing it, and Escape or Enter closes it.
 */
using System.Windows.Forms;

namespace Acc.Report.Gardesh
{
    /// <summary>
    /// Shows the sums of the selected turnover lines that frmMororGozaresh puts into GridList, one
    /// row per title and value (quantities, debit, credit, debit/credit side, balance).
    /// </summary>
    public class frmShowSumRowsSelected : GeneralFRM.AminControl.FormAmin
    {
        public DataGridView GridList;

        public frmShowSumRowsSelected()
        {
            GridList = new DataGridView
            {
                Dock = DockStyle.Fill,
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                RowHeadersVisible = false,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect
            };
            GridList.Columns.Add("clmnTitle", "عنوان");
            GridList.Columns.Add("clmnValue", "مقدار");
            // Numeric values get thousands separators and at most two decimals, for example
            // 1234567.5 shows as 1,234,567.5. String values are shown unchanged.
            GridList.Columns[1].DefaultCellStyle.Format = "#,0.##";

            Controls.Add(GridList);
            Text = "جمع سطرهای انتخابی";
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = false;
            MaximizeBox = false;
            // KeyPreview lets the form see Escape and Enter before the focused grid handles them.
            KeyPreview = true;
            ClientSize = new System.Drawing.Size(320, 200);
            KeyDown += (s, e) => { if (e.KeyCode == Keys.Escape || e.KeyCode == Keys.Enter) Close(); };
        }
    }
}
