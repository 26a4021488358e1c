/*
 * Abstract base for cash user controls: each subclass supplies its grid, and FocusOnNewRow selects
 * that grid's last new-entry row.
 */
using System.Windows.Forms;
using System.Linq;

namespace cynevo.renvivex.Cash.New
{
  public abstract class BaseCashUserControl : UserControl
  {

        /// <summary>
        /// The grid that FocusOnNewRow searches; it must be non-null by the time that method runs.
        /// </summary>
        public abstract GeneralFRM.FennotroControl.GridViewFennotro GridViewList { get; }

        public virtual void FocusOnNewRow()
        {
            // Null when the grid shows no new-entry row; the selection is then left unchanged.
            var newRow = GridViewList.Rows.Cast<DataGridViewRow>().LastOrDefault(r => r.IsNewRow);
            if (newRow != null)
            {
                GridViewList.SelectThisRow(newRow);
            }
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Name = "BaseCashUserControl";
            this.Size = new System.Drawing.Size(154, 150);
            this.ResumeLayout(false);
        }
    }
}
