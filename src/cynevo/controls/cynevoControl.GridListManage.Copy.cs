/*
 * Wraps the grid's copy, cut and paste actions. Each call builds a new CopyPasteGridView on the
 * given grid and hands the work to it, so nothing is kept here between calls.
 */
using System.Windows.Forms;
using GeneralFRM;

namespace cynevo.controls
{
    public static partial class cynevoControl
    {
        public static partial class GridListManage
        {
            public static void CopySelection(DataGridView grid)
            {
                new CopyPasteGridView(grid).CopySelection();
            }
            public static void CutSelection(DataGridView grid)
            {
                new CopyPasteGridView(grid).CutSelection();
            }
            /// <summary>Pastes the copied rows: from the active ledger's database, or (false) from the clipboard.</summary>
            public static void PasteSelection(DataGridView grid, bool fromDataBase)
            {
                // The flag picks the source: true pastes from the database, false from the
                // clipboard.
                var copy = new CopyPasteGridView(grid);
                if (fromDataBase)
                    copy.PasteSelectionFromDataBase();
                else
                    copy.PasteSelectionFromClipboard();
            }
        }
    }
}
