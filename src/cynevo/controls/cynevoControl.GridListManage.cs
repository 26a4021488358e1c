using System;
using System.Windows.Forms;

namespace cynevo.controls
{
    public static partial class cynevoControl
    {
        /// <summary>
        /// The list grids: the user's row colours, moving the current row from the keyboard and
        /// the mouse wheel, row numbers, and copy, cut and paste of rows.
        /// </summary>
        public static partial class GridListManage
        {
            /// <summary>Moves the current cell to the row, in the same column (or the first visible one).</summary>
            private static void GoToRow(DataGridView grid, int row)
            {
                if (grid == null || grid.Rows.Count == 0)
                    return;
                row = Math.Max(0, Math.Min(grid.Rows.Count - 1, row));
                if (!grid.Rows[row].Visible)
                    return;
                int column = grid.CurrentCell != null ? grid.CurrentCell.ColumnIndex : -1;
                if (column < 0 || !grid.Columns[column].Visible)
                {
                    var first = grid.Columns.GetFirstColumn(DataGridViewElementStates.Visible);
                    if (first == null)
                        return;
                    column = first.Index;
                }
                grid.CurrentCell = grid.Rows[row].Cells[column];
                if (grid.SelectionMode == DataGridViewSelectionMode.FullRowSelect)
                    grid.Rows[row].Selected = true;
            }
            private static int CurrentRow(DataGridView grid)
            {
                return grid.CurrentCell != null ? grid.CurrentCell.RowIndex : -1;
            }
            public static void ManageListUp(DataGridView grid)
            {
                if (grid != null && CurrentRow(grid) > 0)
                    GoToRow(grid, CurrentRow(grid) - 1);
            }
            public static void ManageListDown(DataGridView grid)
            {
                if (grid != null && CurrentRow(grid) < grid.Rows.Count - 1)
                    GoToRow(grid, CurrentRow(grid) + 1);
            }
            public static void ManageListPageUp(DataGridView grid)
            {
                if (grid != null)
                    GoToRow(grid, CurrentRow(grid) - Math.Max(1, grid.DisplayedRowCount(false)));
            }
            public static void ManageListPageDown(DataGridView grid)
            {
                if (grid != null)
                    GoToRow(grid, CurrentRow(grid) + Math.Max(1, grid.DisplayedRowCount(false)));
            }
            /// <summary>To the first row.</summary>
            public static void ManageListLastUp(DataGridView grid)
            {
                GoToRow(grid, 0);
            }
            /// <summary>To the last row.</summary>
            public static void ManageListLastDown(DataGridView grid)
            {
                if (grid != null)
                    GoToRow(grid, grid.Rows.Count - 1);
            }

            /// <summary>Numbers the rows 1, 2, ... in the named column, from the first added row on.</summary>
            public static void SetRadifNumber(DataGridView grid, DataGridViewRowsAddedEventArgs e, string columnRadif)
            {
                if (string.IsNullOrEmpty(columnRadif) || !grid.Columns.Contains(columnRadif))
                    return;
                int column = grid.Columns[columnRadif].Index;
                for (int i = Math.Max(0, e.RowIndex); i < grid.Rows.Count; i++)
                {
                    if (grid.Rows[i].IsNewRow)
                        continue;
                    grid.Rows[i].Cells[column].Value = i + 1;
                }
            }
        }
    }
}
