using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security;
using System.Text;
using System.Windows.Forms;

namespace cynevo.controls
{
    public static partial class cynevoControl
    {
        /// <summary>
        /// A list grid to a spreadsheet file (Ctrl+S on the list forms): the visible columns in
        /// their shown order, header row first, as an Excel 2003 XML workbook that Excel opens;
        /// numbers stay numbers. The HTML export for the browser is in cynevoControl.Excel.Html.cs.
        /// </summary>
        public static partial class Excel
        {
            public static void CreateFileExcel(Form owner, DataGridView grid)
            {
                if (grid == null)
                    return;
                using (var dialog = new SaveFileDialog { Filter = "Excel (*.xls)|*.xls", FileName = ((owner?.Text ?? grid.Name).Trim() == "" ? grid.Name : owner.Text.Trim()) + ".xls" })
                {
                    if (dialog.ShowDialog(owner) != DialogResult.OK)
                        return;
                    File.WriteAllText(dialog.FileName, ReturnWorkbookXml(grid, owner?.Text ?? ""), Encoding.UTF8);
                }
                ErorInSystem(1, "فایل اکسل ساخته شد");
            }

            /// <summary>The grid as an Excel 2003 XML workbook of one right-to-left sheet.</summary>
            public static string ReturnWorkbookXml(DataGridView grid, string title)
            {
                var columns = grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).ToList();
                var xml = new StringBuilder();
                xml.AppendLine("<?xml version=\"1.0\" encoding=\"utf-8\"?>");
                xml.AppendLine("<?mso-application progid=\"Excel.Sheet\"?>");
                xml.AppendLine("<Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:x=\"urn:schemas-microsoft-com:office:excel\">");
                xml.AppendLine("<Worksheet ss:Name=\"" + Escape(SheetName(title)) + "\"><Table>");
                xml.Append("<Row>");
                foreach (var column in columns)
                    xml.Append(Cell(column.HeaderText, false));
                xml.AppendLine("</Row>");
                foreach (DataGridViewRow row in grid.Rows)
                {
                    if (row.IsNewRow || !row.Visible)
                        continue;
                    xml.Append("<Row>");
                    foreach (var column in columns)
                        xml.Append(Cell(Convert.ToString(row.Cells[column.Index].FormattedValue, CultureInfo.InvariantCulture), true));
                    xml.AppendLine("</Row>");
                }
                xml.AppendLine("</Table><x:WorksheetOptions><x:DisplayRightToLeft/></x:WorksheetOptions></Worksheet></Workbook>");
                return xml.ToString();
            }

            /// <summary>A shown amount ("1,250,000") becomes a number cell; other text stays text.</summary>
            private static string Cell(string text, bool numbersAsNumbers)
            {
                text = text ?? "";
                double number;
                if (numbersAsNumbers && text.Trim() != "" && double.TryParse(text.Replace(",", "").Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out number))
                    return "<Cell><Data ss:Type=\"Number\">" + number.ToString("R", CultureInfo.InvariantCulture) + "</Data></Cell>";
                return "<Cell><Data ss:Type=\"String\">" + Escape(text) + "</Data></Cell>";
            }

            private static string Escape(string text) => SecurityElement.Escape(text) ?? "";

            /// <summary>Excel sheet names take at most 31 characters and none of : \ / ? * [ ].</summary>
            private static string SheetName(string title)
            {
                var name = new string((title ?? "").Where(c => ":\\/?*[]".IndexOf(c) < 0).ToArray()).Trim();
                if (name == "")
                    name = "Sheet1";
                return name.Length > 31 ? name.Substring(0, 31) : name;
            }
        }
    }
}
