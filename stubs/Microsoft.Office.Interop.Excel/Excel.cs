// Stand-in for Microsoft.Office.Interop.Excel, the automation interface of Excel (a host program, not on
// these machines; no registry serves the interop). Only the types and members the program's callers use
// (004 frmSendDataToExcel writing cells and formatting columns of a worksheet, then saving the workbook).
// A worksheet keeps the values given to its cells, and a range keeps the formatting given to it; saving
// hands them to ClosedXML, so the .xlsx file written is real.
using System.Collections.Generic;
using ClosedXML.Excel;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlBordersIndex
    {
        xlDiagonalDown = 5,
        xlDiagonalUp = 6,
        xlEdgeLeft = 7,
        xlEdgeTop = 8,
        xlEdgeBottom = 9,
        xlEdgeRight = 10,
        xlInsideVertical = 11,
        xlInsideHorizontal = 12
    }

    public enum XlLineStyle
    {
        xlContinuous = 1,
        xlDash = -4115,
        xlLineStyleNone = -4142
    }

    public enum XlHAlign
    {
        xlHAlignCenter = -4108,
        xlHAlignRight = -4152
    }

    /// <summary>Colours as Excel numbers them (blue * 65536 + green * 256 + red).</summary>
    public enum XlRgbColor
    {
        rgbBlack = 0,
        rgbRed = 255,
        rgbOrange = 42495,
        rgbLightCoral = 8421616,
        rgbLightSteelBlue = 14599344
    }

    public class Font
    {
        public object Bold { get; set; }
        public object Italic { get; set; }
        public object Name { get; set; }
        public object Size { get; set; }
        public object Color { get; set; }
    }

    public class Interior
    {
        public object Color { get; set; }
    }

    public class Border
    {
        public object LineStyle { get; set; }
    }

    public class Borders
    {
        readonly Dictionary<XlBordersIndex, Border> _Items = new Dictionary<XlBordersIndex, Border>();
        public Border this[XlBordersIndex Index]
        {
            get
            {
                Border border;
                if (!_Items.TryGetValue(Index, out border))
                    _Items[Index] = border = new Border();
                return border;
            }
        }
    }

    /// <summary>A block of cells of a worksheet, named as Excel names it ("A:M", "A1").</summary>
    public class Range
    {
        readonly Worksheet _Sheet;
        readonly string _Address;

        internal Range(Worksheet sheet, string address)
        {
            _Sheet = sheet;
            _Address = address;
            Font = new Font();
            Interior = new Interior();
            Borders = new Borders();
        }

        public Font Font { get; private set; }
        public Interior Interior { get; private set; }
        public Borders Borders { get; private set; }
        public Range Cells { get { return this; } }
        public object HorizontalAlignment { get; set; }
        public object NumberFormat { get; set; }
        public object ColumnWidth { get; set; }
        internal object Value { get { return _Sheet.GetValue(_Address); } set { _Sheet.SetValue(_Address, value); } }

        /// <summary>The cell at a row and column (from 1) of this range; assigning sets its value.</summary>
        public object this[object RowIndex, object ColumnIndex]
        {
            get { return _Sheet.CellRange((int)RowIndex, (int)ColumnIndex); }
            set { _Sheet.CellRange((int)RowIndex, (int)ColumnIndex).Value = value; }
        }
    }

    /// <summary>Excel itself: here only the workbooks it holds.</summary>
    public class Application
    {
        public Application()
        {
            Workbooks = new Workbooks();
        }

        public Workbooks Workbooks { get; private set; }

        public void Quit()
        {
        }
    }

    public class Workbooks
    {
        /// <summary>A new workbook with one empty worksheet.</summary>
        public Workbook Add(object Template = null)
        {
            return new Workbook();
        }
    }

    public class Workbook
    {
        public Workbook()
        {
            Worksheets = new Sheets();
        }

        public Sheets Worksheets { get; private set; }

        /// <summary>Writes the worksheets as an .xlsx file through ClosedXML: cell values, and the column
        /// widths, number formats and bold fonts given to ranges.</summary>
        public void SaveAs(object Filename)
        {
            using (XLWorkbook book = new XLWorkbook())
            {
                for (int i = 0; i < Worksheets.Count; i++)
                    Worksheets.Items[i].WriteTo(book.Worksheets.Add("Sheet" + (i + 1)));
                book.SaveAs((string)Filename);
            }
        }

        public void Close(object SaveChanges = null)
        {
        }
    }

    public class Sheets
    {
        internal readonly List<Worksheet> Items = new List<Worksheet>() { new Worksheet() };

        public int Count { get { return Items.Count; } }

        /// <summary>The worksheet at an index from 1.</summary>
        public object get_Item(object Index)
        {
            return Items[(int)Index - 1];
        }
    }

    public class Worksheet
    {
        readonly Dictionary<string, object> _Values = new Dictionary<string, object>();
        readonly Dictionary<string, Range> _Ranges = new Dictionary<string, Range>();

        public Range Cells { get { return get_Range("A:XFD"); } }

        public Range get_Range(object Cell1)
        {
            string address = ((string)Cell1).ToUpperInvariant();
            Range range;
            if (!_Ranges.TryGetValue(address, out range))
                _Ranges[address] = range = new Range(this, address);
            return range;
        }

        public Range get_Range(object Cell1, object Cell2)
        {
            return get_Range((string)Cell1 + ":" + (string)Cell2);
        }

        internal Range CellRange(int row, int column)
        {
            string letters = "";
            for (int c = column; c > 0; c = (c - 1) / 26)
                letters = (char)('A' + (c - 1) % 26) + letters;
            return get_Range(letters + row.ToString());
        }

        internal object GetValue(string address)
        {
            object value;
            return _Values.TryGetValue(address, out value) ? value : null;
        }

        internal void SetValue(string address, object value)
        {
            _Values[address] = value;
        }

        internal void WriteTo(IXLWorksheet sheet)
        {
            foreach (KeyValuePair<string, Range> pair in _Ranges)
            {
                // A whole column ("B:B") takes the style as a column's, not cell by cell down the sheet.
                bool columns = !System.Linq.Enumerable.Any(pair.Key, char.IsDigit);
                IXLStyle target = columns ? sheet.Columns(pair.Key).Style : sheet.Range(pair.Key).Style;
                if (pair.Value.NumberFormat != null)
                    target.NumberFormat.Format = (string)pair.Value.NumberFormat;
                if (pair.Value.Font.Bold is bool && (bool)pair.Value.Font.Bold)
                    target.Font.Bold = true;
                if (pair.Value.ColumnWidth != null && columns)
                    foreach (IXLColumn column in sheet.Columns(pair.Key))
                        column.Width = System.Convert.ToDouble(pair.Value.ColumnWidth);
            }
            foreach (KeyValuePair<string, object> pair in _Values)
                sheet.Cell(pair.Key).Value = XLCellValue.FromObject(pair.Value);
        }
    }
}
