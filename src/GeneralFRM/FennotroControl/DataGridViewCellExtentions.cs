/*
 * Merges a run of cells in one row by replacing each with a GridViewTextBoxCellFennotro that is
 * given the span's first and last column, keeping the value only in the first cell.
 */
using System.Windows.Forms;
using cynevo.controls.Control;

namespace GeneralFRM.FennotroControl
{
    public static class DataGridViewCellExtentions
    {
        public static bool MergCells(this DataGridViewCell _Cell, int _Len)
        {
            try
            {
                // Read before the loop because the original cell is replaced.
                var value = _Cell.Value;

                // For example, a cell at column 2 with _Len 3 spans columns 2 to 4.
                var _Max = _Cell.ColumnIndex + _Len - 1;
                var Min = _Cell.ColumnIndex;
                var _Row = _Cell.OwningRow;

                for (int i = Min; i <= _Max; i++)
                {
                    _Row.Cells[i] = new GridViewTextBoxCellFennotro(Min, _Max);
                    if (Min == i)
                        _Row.Cells[i].Value = value;
                }
                return true;
            }
            catch
            {
                // Any exception, such as a span past the last column, returns false, and cells
                // already replaced stay replaced.
                return false;
            }

        }
    }
}
