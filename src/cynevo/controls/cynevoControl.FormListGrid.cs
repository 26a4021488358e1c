using System;
using System.Globalization;
using System.Windows.Forms;

namespace cynevo.controls
{
    public static partial class cynevoControl
    {
        /// <summary>
        /// Reads and writes the cells of the article grids (invoice, voucher, warehouse forms)
        /// as text, the way the grids show them: amounts with thousands commas.
        /// </summary>
        public static class FormListGrid
        {
            /// <summary>Writes the value without commas; a zero leaves the cell empty.</summary>
            public static void SetValueCell(DataGridView dgv, int row, DataGridViewColumn column, object value)
            {
                SetValueCell(dgv, row, column, value, false, false);
            }
            /// <summary>Writes the value; with insertComma a number gets thousands commas. A zero leaves the cell empty.</summary>
            public static void SetValueCell(DataGridView dgv, int row, DataGridViewColumn column, object value, bool insertComma)
            {
                SetValueCell(dgv, row, column, value, insertComma, false);
            }
            /// <summary>
            /// Writes the value into the cell. With insertComma a number gets thousands commas (its
            /// fraction kept); a zero is written as 0 only with showZero, else the cell is left empty,
            /// as the grids show no zero amounts. A column the grid does not hold (one its form removed) gets nothing.
            /// </summary>
            public static void SetValueCell(DataGridView dgv, int row, DataGridViewColumn column, object value, bool insertComma, bool showZero)
            {
                if (dgv == null || column == null || !dgv.Columns.Contains(column) || row < 0 || row >= dgv.Rows.Count)
                    return;
                dgv.Rows[row].Cells[column.Index].Value = FormatCellValue(value, insertComma, showZero);
            }
            public static void SetValueCell(DataGridView dgv, DataGridViewRow row, DataGridViewColumn column, object value)
            {
                SetValueCell(dgv, row, column, value, false, false);
            }
            public static void SetValueCell(DataGridView dgv, DataGridViewRow row, DataGridViewColumn column, object value, bool insertComma)
            {
                if (row == null)
                    return;
                SetValueCell(dgv, row.Index, column, value, insertComma, false);
            }
            public static void SetValueCell(DataGridView dgv, DataGridViewRow row, DataGridViewColumn column, object value, bool insertComma, bool showZero)
            {
                if (row == null)
                    return;
                SetValueCell(dgv, row.Index, column, value, insertComma, showZero);
            }

            /// <summary>The text a cell gets for the value (see SetValueCell); null leaves the cell empty.</summary>
            public static string FormatCellValue(object value, bool insertComma, bool showZero)
            {
                if (value == null || value is DBNull)
                    return null;
                double number;
                bool isNumber;
                if (value is string s)
                    isNumber = double.TryParse(s.Replace(",", ""), NumberStyles.Float, CultureInfo.InvariantCulture, out number);
                else if (value is IConvertible && !(value is bool) && !(value is DateTime) && !(value is char))
                {
                    number = Convert.ToDouble(value, CultureInfo.InvariantCulture);
                    isNumber = true;
                }
                else
                {
                    number = 0;
                    isNumber = false;
                }
                if (isNumber && number == 0 && !showZero)
                    return null;
                if (isNumber && insertComma)
                    return number.ToString("#,0.##########", CultureInfo.InvariantCulture);
                return Convert.ToString(value, CultureInfo.InvariantCulture);
            }

            /// <summary>The cell's text, "" for an empty cell or a column the grid does not hold.</summary>
            public static string ReturnCellValue(DataGridView dgv, int row, DataGridViewColumn column)
            {
                if (dgv == null || column == null || !dgv.Columns.Contains(column) || row < 0 || row >= dgv.Rows.Count)
                    return "";
                return Convert.ToString(dgv.Rows[row].Cells[column.Index].Value, CultureInfo.InvariantCulture) ?? "";
            }

            /// <summary>The cell of the named column, "" when the grid has no such column.</summary>
            private static string ReturnCellValue(DataGridView dgv, int row, string columnName)
            {
                if (dgv == null || !dgv.Columns.Contains(columnName))
                    return "";
                return ReturnCellValue(dgv, row, dgv.Columns[columnName]);
            }

            public static string ReturnRadifFromGridRow(DataGridView dgv, int row) { return ReturnCellValue(dgv, row, "clmnRadif"); }
            public static string ReturnCodeKalaFromGridRow(DataGridView dgv, int row) { return ReturnCellValue(dgv, row, "clmnCodeKala"); }
            public static string ReturnCodeHesabFromGridRow(DataGridView dgv, int row) { return ReturnCellValue(dgv, row, "clmnCodeHesab"); }
            public static string ReturnCodeMar1FromGridRow(DataGridView dgv, int row) { return ReturnCellValue(dgv, row, "clmnCodeMarkaz1"); }
            public static string ReturnCodeMar2FromGridRow(DataGridView dgv, int row) { return ReturnCellValue(dgv, row, "clmnCodeMarkaz2"); }
            public static string ReturnCodeMar3FromGridRow(DataGridView dgv, int row) { return ReturnCellValue(dgv, row, "clmnCodeMarkaz3"); }
            public static string ReturnSharhFromGridRow(DataGridView dgv, int row) { return ReturnCellValue(dgv, row, "clmnSharh"); }
            public static string ReturnTedad1FromGridRow(DataGridView dgv, int row) { return ReturnCellValue(dgv, row, "clmnTedad1"); }
            public static string ReturnTedad2FromGridRow(DataGridView dgv, int row) { return ReturnCellValue(dgv, row, "clmnTedad2"); }
            public static string ReturnGimatFromGridRow(DataGridView dgv, int row) { return ReturnCellValue(dgv, row, "clmnGimat"); }
            public static string ReturnMablagFromGridRow(DataGridView dgv, int row) { return ReturnCellValue(dgv, row, "clmnMablag"); }
        }
    }
}
