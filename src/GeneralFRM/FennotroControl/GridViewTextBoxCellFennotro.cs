/*
 * Paints a run of same-row text cells, from column first to column last inclusive, as one box.
 * Every cell in the run computes the whole box from the visible column widths around it, fills it,
 * centres the first cell's formatted value in it and draws its outer border. It clips all of this
 * to its own bounds, so the pieces line up into one box. Runs where last is not greater than first
 * fall back to ordinary cell painting.
 */
using System.Drawing;
using System.Windows.Forms;

namespace GeneralFRM.FennotroControl
{
    /// <summary>
    /// A text cell merged with its neighbours of the same row (DataGridViewCellExtentions.MergCells):
    /// the cells of columns first to last are drawn as one box showing the first cell's value, as
    /// the report grids show their total and heading rows.
    /// </summary>
    public class GridViewTextBoxCellFennotro : DataGridViewTextBoxCell
    {
        /// <summary>
        /// Inclusive column indexes of the run. If _ColumnLast is not greater than _ColumnFirst,
        /// Paint draws a plain cell.
        /// </summary>
        private int _ColumnFirst;
        private int _ColumnLast;

        /// <summary>
        /// With both bounds left at zero, the cell paints like a plain text cell.
        /// </summary>
        public GridViewTextBoxCellFennotro()
        {
        }

        public GridViewTextBoxCellFennotro(int columnFirst, int columnLast)
        {
            _ColumnFirst = columnFirst;
            _ColumnLast = columnLast;
        }

        /// <summary>
        /// base.Clone creates a new cell of this type through the parameterless constructor, so the
        /// range must be copied here or the clone would paint unmerged.
        /// </summary>
        public override object Clone()
        {
            GridViewTextBoxCellFennotro cell = (GridViewTextBoxCellFennotro)base.Clone();
            cell._ColumnFirst = _ColumnFirst;
            cell._ColumnLast = _ColumnLast;
            return cell;
        }

        /// <summary>
        /// Each cell of the group draws the whole merged box, clipped to its own bounds, so the
        /// box comes out whole whichever cells are repainted.
        /// </summary>
        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex, DataGridViewElementStates cellState, object value, object formattedValue, string errorText, DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            DataGridView grid = DataGridView;
            // Plain painting applies outside a grid, for rows with a negative index, and for a run
            // of one column.
            if (grid == null || rowIndex < 0 || _ColumnLast <= _ColumnFirst)
            {
                base.Paint(graphics, clipBounds, cellBounds, rowIndex, cellState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts);
                return;
            }
            // before is the width of the visible run columns with a lower index than this cell;
            // total is the width of the whole run. For columns 2 to 4 with widths 50, 60 and 70,
            // painting column 3 gives before = 50 and total = 180.
            int before = 0;
            int total = 0;
            // A last index past the column count is cut off, and hidden columns take no width.
            for (int i = _ColumnFirst; i <= _ColumnLast && i < grid.Columns.Count; i++)
            {
                if (!grid.Columns[i].Visible)
                    continue;
                if (i < ColumnIndex)
                    before += grid.Columns[i].Width;
                total += grid.Columns[i].Width;
            }
            // Left to right, the box starts before pixels left of this cell, for example X minus
            // 50. Right to left, the first column is rightmost, so the box ends before pixels
            // right of this cell: left = Right + 50 - 180.
            Rectangle merged = grid.RightToLeft == RightToLeft.Yes
                ? new Rectangle(cellBounds.Right + before - total, cellBounds.Y, total, cellBounds.Height)
                : new Rectangle(cellBounds.X - before, cellBounds.Y, total, cellBounds.Height);

            // Only the first cell's value is shown; a null formatted value draws as empty text.
            DataGridViewCell first = grid.Rows[rowIndex].Cells[_ColumnFirst];
            string text = first.FormattedValue == null ? "" : first.FormattedValue.ToString();
            bool selected = (cellState & DataGridViewElementStates.Selected) != 0;

            // The graphics state is saved and later restored so the clip set below does not affect
            // the grid's painting after this cell.
            System.Drawing.Drawing2D.GraphicsState state = graphics.Save();
            // Each cell paints only its own slice of the merged box.
            graphics.SetClip(Rectangle.Intersect(clipBounds, cellBounds));
            using (SolidBrush back = new SolidBrush(selected ? cellStyle.SelectionBackColor : cellStyle.BackColor))
                graphics.FillRectangle(back, merged);
            // The text is centred across the whole box and ends in an ellipsis when it is wider.
            TextFormatFlags flags = TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter | TextFormatFlags.EndEllipsis;
            if (grid.RightToLeft == RightToLeft.Yes)
                flags |= TextFormatFlags.RightToLeft;
            TextRenderer.DrawText(graphics, text, cellStyle.Font, merged, selected ? cellStyle.SelectionForeColor : cellStyle.ForeColor, flags);
            using (Pen pen = new Pen(grid.GridColor))
            {
                // Only the bottom, left and right edges of the whole box are drawn, so no borders
                // appear between the cells of the run.
                graphics.DrawLine(pen, merged.Left, merged.Bottom - 1, merged.Right - 1, merged.Bottom - 1);
                graphics.DrawLine(pen, merged.Left, merged.Top, merged.Left, merged.Bottom - 1);
                graphics.DrawLine(pen, merged.Right - 1, merged.Top, merged.Right - 1, merged.Bottom - 1);
            }
            graphics.Restore(state);
        }
    }
}
