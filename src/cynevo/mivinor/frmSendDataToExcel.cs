/*
 * Exports the invoices picked in a grid to a new Excel workbook, with one header row and one row
 * per invoice. The constructor keeps the ID of every row whose Tag is an axFaktorListForShow and
 * shows how many it kept. btnOk_Click asks for a file, calls SetPropertiesRowHeader to format
 * columns A to M and write the headers, then calls InsertRow for each kept ID from row 2 down
 * before saving. InsertRow loads the invoice and fills the customer columns through the
 * ReturnName, Tel, Mobile, Adress and Code helpers, which all branch on the same
 * ManageApp.System.ReportFasliTarafHesabCode setting to pick which Groh code and lookup to use.
 * ReturnColumnAdress and ReturnColumnNumber convert between column numbers and column letters.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using BLL;
using CL.EntityClasses;
using GeneralFRM;
using GeneralFRM.AminControl;
using Microsoft.Office.Interop.Excel;
using static CL.General;
using DataGridView = System.Windows.Forms.DataGridView;
using SaveFileDialog = System.Windows.Forms.SaveFileDialog;
using Font = Microsoft.Office.Interop.Excel.Font;
using ManageApp = cynevo.Setup.Entities.ManageApp;
using Marakez = BLL.CynevoCheckCodeS.Marakez;
using Hesab = BLL.CynevoCheckCodeS.Hesab;

namespace cynevo.mivinor
{
    public partial class frmSendDataToExcel : FormAmin
    {
        /// <summary>
        /// One entry per kept grid row, in row order, holding only the ID until InsertRow loads the
        /// rest; its Count is both the number shown on the form and the number of data rows
        /// written.
        /// </summary>
        List<axFaktorList> _FaktorList = new List<axFaktorList>();

        #region Ctor & Dtor

        public frmSendDataToExcel( List<DataGridViewRow> _rows )
        {
            InitializeComponent();
            foreach ( var _row in _rows )
            {
                // Null rows and rows whose Tag is any other type are skipped silently, so the
                // shown count can be lower than the number of rows passed in; a row for the same
                // invoice given twice is kept twice.
                if ( _row != null && _row.Tag != null && _row.Tag is axFaktorListForShow )
                {
                    // Only ID is set here; InsertRow loads the head before reading any of its
                    // other fields.
                    axFaktorList _head = new axFaktorList();
                    _head.ID = ( _row.Tag as axFaktorListForShow ).SN_tbl_axFaktorHead;
                    _FaktorList.Add( _head );
                }
            }

            // Shown in a read-only box; with no usable rows it reads 0, and OK still writes a
            // workbook holding only the header row.
            txtTedadFaktorSelected.Text = _FaktorList.Count.ToString();
        }

        #endregion

        private void btnCancel_Click( object sender, EventArgs e )
        {
            // Does not set DialogResult itself; the designer gives this button DialogResult.Cancel
            // and makes it the form's CancelButton, so Esc ends the form the same way.
            Close();
        }

        /// <summary>
        /// Asks for the file, writes the header row and one row per kept invoice from row 2 on,
        /// then saves the workbook there and closes the form.
        /// </summary>
        private void btnOk_Click( object sender, EventArgs e )
        {
            SaveFileDialog _SaveFile = new SaveFileDialog();
            _SaveFile.Filter = "Excel Files|*.xlsx";
            // If the user cancels the file dialog, the form stays open and no Excel instance is
            // started.
            if ( _SaveFile.ShowDialog( this ) != DialogResult.OK )
                return;
            try
            {
                // Starts a new Excel instance with a blank workbook; every write below goes to its
                // first worksheet.
                Microsoft.Office.Interop.Excel.Application xlApp = new Microsoft.Office.Interop.Excel.Application();
                Workbook xlWorkBook = xlApp.Workbooks.Add();
                Worksheet xlWorkSheet = ( Worksheet ) xlWorkBook.Worksheets.get_Item( 1 );
                // Formatting is applied to whole columns before any data is written, so the text
                // format set there is already in place when InsertRow stores names, phones and
                // codes.
                SetPropertiesRowHeader( xlWorkSheet );
                // Row 1 holds the headers, so data starts at row 2; with three invoices, rows 2, 3
                // and 4 are filled in list order.
                int _CurrentRowExcel = 2;
                foreach ( axFaktorList _fakHead in _FaktorList )
                {
                    InsertRow( xlWorkSheet, _fakHead, _CurrentRowExcel );
                    _CurrentRowExcel++;
                }
                xlWorkBook.SaveAs( _SaveFile.FileName );
                xlWorkBook.Close();
                // releaseObject is for Excel's COM objects; the interop here is the stand-in
                // (stubs/Microsoft.Office.Interop.Excel), whose objects Marshal can't release.
                xlApp.Quit();
            }
            catch ( Exception ex )
            {
                // Any failure from Excel, from loading an invoice or from the save is shown as its
                // message, and the form stays open with no DialogResult so the user can try again.
                MessageBox.Show( ex.Message );
                return;
            }
            // OK reaches the caller only after the workbook has been saved.
            DialogResult = DialogResult.OK;
            Close();
        }

        #region system method

        private void InsertRow( Worksheet xlWorkSheet, axFaktorList _fakHead, int _CurrentRowExcel )
        {
            axFaktorListComponent _Component = new axFaktorListComponent();
            // This load runs before the reads below, which use Groh1 to Groh4 and
            // JamGhabelPardakht of the same head.
            _Component.FaktorListLoad( _fakHead );
            string _nameMoshtari = "";
            // The full name is fetched once and then split into columns 2 and 3 by ReturnName and
            // ReturnFamily.
            _nameMoshtari = ReturnNameMoshtari( _fakHead );
            // Column 1, headed "row", gets the invoice ID rather than a running number.
            xlWorkSheet.Cells[ _CurrentRowExcel, 1 ] = _fakHead.ID;
            xlWorkSheet.Cells[ _CurrentRowExcel, 2 ] = ReturnName( _nameMoshtari );
            xlWorkSheet.Cells[ _CurrentRowExcel, 3 ] = ReturnFamily( _nameMoshtari );
            xlWorkSheet.Cells[ _CurrentRowExcel, 4 ] = ReturnAdressMoshtari( _fakHead );
            xlWorkSheet.Cells[ _CurrentRowExcel, 5 ] = ReturnTelMoshtari( _fakHead );
            xlWorkSheet.Cells[ _CurrentRowExcel, 6 ] = ReturnMobileMoshtari( _fakHead );
            xlWorkSheet.Cells[ _CurrentRowExcel, 7 ] = ReturnCodeMoshtari( _fakHead );
            // Columns 8 to 10, under the car and driver headers, are left empty, and columns 11
            // and 12 get the same constant numbers on every row.
            xlWorkSheet.Cells[ _CurrentRowExcel, 8 ] = "";
            xlWorkSheet.Cells[ _CurrentRowExcel, 9 ] = "";
            xlWorkSheet.Cells[ _CurrentRowExcel, 10 ] = "";
            xlWorkSheet.Cells[ _CurrentRowExcel, 11 ] = 11;
            xlWorkSheet.Cells[ _CurrentRowExcel, 12 ] = 1;
            // The payable total goes to column M, which SetPropertiesRowHeader formats as #,##0.
            xlWorkSheet.Cells[ _CurrentRowExcel, 13 ] = _fakHead.JamGhabelPardakht;
        }

        /// <summary>
        /// Splits on '-' and takes the second part: "A-B" gives "B", "A-B-C" also gives "B" with
        /// "C" dropped, and a name with no '-' is returned whole, so it lands in the family column.
        /// </summary>
        object ReturnFamily(string strName)
        {
            if( strName.Split(new char[] { '-' }).Length <= 1 )
            {
                return strName;
            }
            else if( strName.Split(new char[] { '-' }).Length > 1 )
            {
                return strName.Split(new char[] { '-' })[1];
            }
            return "";
        }

        /// <summary>
        /// Counterpart of ReturnFamily: "A-B" gives "A", while a name with no '-', including the
        /// empty name from settings 4 to 7, gives "" and leaves the name column blank.
        /// </summary>
        object ReturnName(string strName)
        {
            if( strName.Split(new char[] { '-' }).Length > 1 )
            {
                return strName.Split(new char[] { '-' })[0];
            }
            return "";
        }

        /// <summary>
        /// Setting 1, 2 or 3 looks up the Marakez mobile for Groh2, Groh3 or Groh4; settings 4 to 7
        /// give an empty cell; because each earlier branch returns, the final else covers every
        /// other value, 0 included, and looks up the Hesab mobile for Groh1.
        /// </summary>
        object ReturnMobileMoshtari( axFaktorList _fakHead )
        {
            if ( ManageApp.System.ReportFasliTarafHesabCode == 1 )
                return Marakez.ReturnMobileMarkaz1( _fakHead.Groh2.CodeGroh, 1 );
            if ( ManageApp.System.ReportFasliTarafHesabCode == 2 )
                return Marakez.ReturnMobileMarkaz2( _fakHead.Groh3.CodeGroh, 1 );
            if ( ManageApp.System.ReportFasliTarafHesabCode == 3 )
                return Marakez.ReturnMobileMarkaz3( _fakHead.Groh4.CodeGroh, 1 );
            if ( ManageApp.System.ReportFasliTarafHesabCode == 4 )
                return "";
            if ( ManageApp.System.ReportFasliTarafHesabCode == 5 )
                return "";
            if ( ManageApp.System.ReportFasliTarafHesabCode == 6 )
                return "";
            if ( ManageApp.System.ReportFasliTarafHesabCode == 7 )
                return "";
            else
                return Hesab.ReturnMobile( _fakHead.Groh1.CodeGroh, 1 );
        }

        /// <summary>
        /// Uses the same mapping as ReturnMobileMoshtari; for example, setting 2 reads
        /// Marakez.ReturnTelMarkaz2 with Groh3's code.
        /// </summary>
        object ReturnTelMoshtari( axFaktorList _fakHead )
        {
            if ( ManageApp.System.ReportFasliTarafHesabCode == 1 )
                return Marakez.ReturnTelMarkaz1( _fakHead.Groh2.CodeGroh, 1 );
            if ( ManageApp.System.ReportFasliTarafHesabCode == 2 )
                return Marakez.ReturnTelMarkaz2( _fakHead.Groh3.CodeGroh, 1 );
            if ( ManageApp.System.ReportFasliTarafHesabCode == 3 )
                return Marakez.ReturnTelMarkaz3( _fakHead.Groh4.CodeGroh, 1 );
            if ( ManageApp.System.ReportFasliTarafHesabCode == 4 )
                return "";
            if ( ManageApp.System.ReportFasliTarafHesabCode == 5 )
                return "";
            if ( ManageApp.System.ReportFasliTarafHesabCode == 6 )
                return "";
            if ( ManageApp.System.ReportFasliTarafHesabCode == 7 )
                return "";
            else
                return Hesab.ReturnTel( _fakHead.Groh1.CodeGroh, 1 );
        }

        /// <summary>
        /// Same mapping again; the fallback branch uses Hesab.ReturnAdrress with Groh1's code.
        /// </summary>
        object ReturnAdressMoshtari( axFaktorList _fakHead )
        {
            if ( ManageApp.System.ReportFasliTarafHesabCode == 1 )
                return Marakez.ReturnAdrressMarkaz1( _fakHead.Groh2.CodeGroh, 1 );
            if ( ManageApp.System.ReportFasliTarafHesabCode == 2 )
                return Marakez.ReturnAdrressMarkaz2( _fakHead.Groh3.CodeGroh, 1 );
            if ( ManageApp.System.ReportFasliTarafHesabCode == 3 )
                return Marakez.ReturnAdrressMarkaz3( _fakHead.Groh4.CodeGroh, 1 );
            if ( ManageApp.System.ReportFasliTarafHesabCode == 4 )
                return "";
            if ( ManageApp.System.ReportFasliTarafHesabCode == 5 )
                return "";
            if ( ManageApp.System.ReportFasliTarafHesabCode == 6 )
                return "";
            if ( ManageApp.System.ReportFasliTarafHesabCode == 7 )
                return "";
            else
                return Hesab.ReturnAdrress( _fakHead.Groh1.CodeGroh, 1 );
        }

        /// <summary>
        /// Returns a string rather than object because InsertRow splits the result with ReturnName
        /// and ReturnFamily; settings 4 to 7 give "", which leaves both columns empty.
        /// </summary>
        string ReturnNameMoshtari( axFaktorList _fakHead )
        {
            if ( ManageApp.System.ReportFasliTarafHesabCode == 1 )
                return Marakez.ReturnNameMarkaz1( _fakHead.Groh2.CodeGroh );
            if ( ManageApp.System.ReportFasliTarafHesabCode == 2 )
                return Marakez.ReturnNameMarkaz2( _fakHead.Groh3.CodeGroh );
            if ( ManageApp.System.ReportFasliTarafHesabCode == 3 )
                return Marakez.ReturnNameMarkaz3( _fakHead.Groh4.CodeGroh );
            if ( ManageApp.System.ReportFasliTarafHesabCode == 4 )
                return "";
            if ( ManageApp.System.ReportFasliTarafHesabCode == 5 )
                return "";
            if ( ManageApp.System.ReportFasliTarafHesabCode == 6 )
                return "";
            if ( ManageApp.System.ReportFasliTarafHesabCode == 7 )
                return "";
            else
                return Hesab.ReturnHesabName( _fakHead.Groh1.CodeGroh );
        }

        /// <summary>
        /// Unlike the other helpers, settings 4 to 7 still return a code, reusing Groh1 to Groh4 in
        /// that order; setting 5 therefore writes Groh2's code while its name, tel, mobile and
        /// address cells stay empty. Other values fall back to Groh1.
        /// </summary>
        object ReturnCodeMoshtari( axFaktorList _fakHead )
        {
            if ( ManageApp.System.ReportFasliTarafHesabCode == 1 )
                return _fakHead.Groh2.CodeGroh;
            if ( ManageApp.System.ReportFasliTarafHesabCode == 2 )
                return _fakHead.Groh3.CodeGroh;
            if ( ManageApp.System.ReportFasliTarafHesabCode == 3 )
                return _fakHead.Groh4.CodeGroh;
            if ( ManageApp.System.ReportFasliTarafHesabCode == 4 )
                return _fakHead.Groh1.CodeGroh;
            if ( ManageApp.System.ReportFasliTarafHesabCode == 5 )
                return _fakHead.Groh2.CodeGroh;
            if ( ManageApp.System.ReportFasliTarafHesabCode == 6 )
                return _fakHead.Groh3.CodeGroh;
            if ( ManageApp.System.ReportFasliTarafHesabCode == 7 )
                return _fakHead.Groh4.CodeGroh;
            else
                return _fakHead.Groh1.CodeGroh;
        }

        private void SetPropertiesRowHeader( Worksheet xlWorkSheet )
        {
            #region  Properties columns

            int _CurrentRowHeader = 1;

            // Borders cover the whole of columns A to M: solid outer and vertical lines, dashed
            // lines between rows and no diagonals.
            Range _AllrowFont = xlWorkSheet.get_Range( "A:M" );
            _AllrowFont.Borders[ XlBordersIndex.xlEdgeLeft ].LineStyle = XlLineStyle.xlContinuous;
            _AllrowFont.Borders[ XlBordersIndex.xlEdgeTop ].LineStyle = XlLineStyle.xlContinuous;
            _AllrowFont.Borders[ XlBordersIndex.xlEdgeBottom ].LineStyle = XlLineStyle.xlContinuous;
            _AllrowFont.Borders[ XlBordersIndex.xlEdgeRight ].LineStyle = XlLineStyle.xlContinuous;
            _AllrowFont.Borders[ XlBordersIndex.xlInsideVertical ].LineStyle = XlLineStyle.xlContinuous;
            _AllrowFont.Borders[ XlBordersIndex.xlInsideHorizontal ].LineStyle = XlLineStyle.xlDash;
            _AllrowFont.Borders[ XlBordersIndex.xlDiagonalUp ].LineStyle = XlLineStyle.xlLineStyleNone;
            _AllrowFont.Borders[ XlBordersIndex.xlDiagonalDown ].LineStyle = XlLineStyle.xlLineStyleNone;


            // Column A keeps the general number format, unlike B to G, K and L below.
            Range _FirstrowFont = xlWorkSheet.get_Range( "A:A" );
            _FirstrowFont.Font.Bold = false;
            _FirstrowFont.Font.Italic = false;
            _FirstrowFont.Font.Name = "Calibri";
            _FirstrowFont.Font.Size = 10;
            _FirstrowFont.Font.Color = Microsoft.Office.Interop.Excel.XlRgbColor.rgbBlack;
            _FirstrowFont.Interior.Color = Microsoft.Office.Interop.Excel.XlRgbColor.rgbLightCoral;
            _FirstrowFont.Cells.HorizontalAlignment = XlHAlign.xlHAlignCenter;
            _FirstrowFont.ColumnWidth = 8.43;

            // Columns B to G, K and L get the text format "@", so values written later are kept as
            // given, for example with leading zeros in phone numbers.
            Range _SecrowFont = xlWorkSheet.get_Range( "B:B" );
            _SecrowFont.Font.Bold = false;
            _SecrowFont.Font.Italic = false;
            _SecrowFont.Font.Name = "Calibri";
            _SecrowFont.Font.Size = 10;
            _SecrowFont.Font.Color = Microsoft.Office.Interop.Excel.XlRgbColor.rgbRed;
            _SecrowFont.Cells.HorizontalAlignment = XlHAlign.xlHAlignCenter;
            _SecrowFont.Cells.NumberFormat = "@";
            _SecrowFont.ColumnWidth = 8.43;

            Range _ThreeRowFont = xlWorkSheet.get_Range( "C:C" );
            _ThreeRowFont.Font.Bold = false;
            _ThreeRowFont.Font.Italic = false;
            _ThreeRowFont.Font.Name = "Calibri";
            _ThreeRowFont.Font.Size = 10;
            _ThreeRowFont.Font.Color = Microsoft.Office.Interop.Excel.XlRgbColor.rgbRed;
            _ThreeRowFont.Cells.HorizontalAlignment = XlHAlign.xlHAlignCenter;
            _ThreeRowFont.Cells.NumberFormat = "@";
            _ThreeRowFont.ColumnWidth = 16.50;

            Range _FourRowFont = xlWorkSheet.get_Range( "D:D" );
            _FourRowFont.Font.Bold = false;
            _FourRowFont.Font.Italic = false;
            _FourRowFont.Font.Name = "Calibri";
            _FourRowFont.Font.Size = 10;
            _FourRowFont.Font.Color = Microsoft.Office.Interop.Excel.XlRgbColor.rgbRed;
            _FourRowFont.Cells.HorizontalAlignment = XlHAlign.xlHAlignCenter;
            _FourRowFont.Cells.NumberFormat = "@";
            _FourRowFont.ColumnWidth = 28;

            Range _FiveRowFont = xlWorkSheet.get_Range( "E:E" );

            _FiveRowFont.Font.Bold = false;
            _FiveRowFont.Font.Italic = false;
            _FiveRowFont.Font.Name = "Calibri";
            _FiveRowFont.Font.Size = 10;
            _FiveRowFont.Font.Color = Microsoft.Office.Interop.Excel.XlRgbColor.rgbRed;
            // Column E is the only right-aligned column; the others set here are centred.
            _FiveRowFont.Cells.HorizontalAlignment = XlHAlign.xlHAlignRight;
            _FiveRowFont.Cells.NumberFormat = "@";
            _FiveRowFont.ColumnWidth = 13;


            Range _SixRowFont = xlWorkSheet.get_Range( "F:F" );
            _SixRowFont.Font.Bold = false;
            _SixRowFont.Font.Italic = false;
            _SixRowFont.Font.Name = "Calibri";
            _SixRowFont.Font.Size = 10;
            _SixRowFont.Font.Color = Microsoft.Office.Interop.Excel.XlRgbColor.rgbRed;
            _SixRowFont.Cells.HorizontalAlignment = XlHAlign.xlHAlignCenter;
            _SixRowFont.Cells.NumberFormat = "@";
            _SixRowFont.ColumnWidth = 13;

            Range _SevenRowFont = xlWorkSheet.get_Range( "G:G" );
            _SevenRowFont.Font.Bold = false;
            _SevenRowFont.Font.Italic = false;
            _SevenRowFont.Font.Name = "Calibri";
            _SevenRowFont.Font.Size = 10;
            _SevenRowFont.Font.Color = Microsoft.Office.Interop.Excel.XlRgbColor.rgbBlack;
            _SevenRowFont.Cells.HorizontalAlignment = XlHAlign.xlHAlignCenter;
            _SevenRowFont.Cells.NumberFormat = "@";
            _SevenRowFont.ColumnWidth = 15;

            Range _ElevenRowFont = xlWorkSheet.get_Range( "K:K" );
            _ElevenRowFont.Font.Bold = false;
            _ElevenRowFont.Font.Italic = false;
            _ElevenRowFont.Font.Name = "Calibri";
            _ElevenRowFont.Font.Size = 10;
            _ElevenRowFont.Font.Color = Microsoft.Office.Interop.Excel.XlRgbColor.rgbBlack;
            _ElevenRowFont.Interior.Color = Microsoft.Office.Interop.Excel.XlRgbColor.rgbOrange;
            _ElevenRowFont.Cells.HorizontalAlignment = XlHAlign.xlHAlignCenter;
            _ElevenRowFont.Cells.NumberFormat = "@";
            _ElevenRowFont.ColumnWidth = 13;

            Range _TwelveRowFont = xlWorkSheet.get_Range( "L:L" );
            _TwelveRowFont.Font.Bold = false;
            _TwelveRowFont.Font.Italic = false;
            _TwelveRowFont.Font.Name = "Calibri";
            _TwelveRowFont.Font.Size = 10;
            _TwelveRowFont.Font.Color = Microsoft.Office.Interop.Excel.XlRgbColor.rgbBlack;
            _TwelveRowFont.Interior.Color = Microsoft.Office.Interop.Excel.XlRgbColor.rgbLightCoral;
            _TwelveRowFont.Cells.HorizontalAlignment = XlHAlign.xlHAlignCenter;
            _TwelveRowFont.Cells.NumberFormat = "@";
            _TwelveRowFont.ColumnWidth = 13;

            // Column M gets only a thousands-separated integer format and a width; its font stays
            // at the sheet default.
            Range _ThirteenRowFont = xlWorkSheet.get_Range("M:M");
            _ThirteenRowFont.Cells.NumberFormat = "#,##0";
            _ThirteenRowFont.ColumnWidth = 13;

            // Styled after the column settings so that, for A1 to M1, bold black text on light
            // steel blue replaces the column colours set above.
            Range _HeadRowFont = xlWorkSheet.get_Range( "A1", "M1" );
            _HeadRowFont.Font.Bold = true;
            _HeadRowFont.Font.Italic = false;
            _HeadRowFont.Font.Name = "Calibri";
            _HeadRowFont.Font.Size = 10;
            _HeadRowFont.Font.Color = Microsoft.Office.Interop.Excel.XlRgbColor.rgbBlack;
            _HeadRowFont.Interior.Color = Microsoft.Office.Interop.Excel.XlRgbColor.rgbLightSteelBlue;
            _HeadRowFont.Cells.HorizontalAlignment = XlHAlign.xlHAlignCenter;

            // Header texts follow the same column order that InsertRow fills, so changing one
            // means changing the other.
            xlWorkSheet.Cells[ _CurrentRowHeader, 1 ] = "row";
            xlWorkSheet.Cells[ _CurrentRowHeader, 2 ] = "name";
            xlWorkSheet.Cells[ _CurrentRowHeader, 3 ] = "family";
            xlWorkSheet.Cells[ _CurrentRowHeader, 4 ] = "address";
            xlWorkSheet.Cells[ _CurrentRowHeader, 5 ] = "tel";
            xlWorkSheet.Cells[ _CurrentRowHeader, 6 ] = "mobile";
            xlWorkSheet.Cells[ _CurrentRowHeader, 7 ] = "commodity_number";
            xlWorkSheet.Cells[ _CurrentRowHeader, 8 ] = "car_number";
            xlWorkSheet.Cells[ _CurrentRowHeader, 9 ] = "driver_mobile";
            xlWorkSheet.Cells[ _CurrentRowHeader, 10 ] = "driver_name";
            xlWorkSheet.Cells[ _CurrentRowHeader, 11 ] = "province";
            xlWorkSheet.Cells[ _CurrentRowHeader, 12 ] = "Employer";
            xlWorkSheet.Cells[ _CurrentRowHeader, 13 ] = "value_pocket";

            #endregion
        }

        /// <summary>
        /// Turns a 1-based column number into letters by dividing by 26 and treating a remainder of
        /// 0 as Z: 28 gives i 1 and j 2, so "AB"; 52 gives i 2 and j 0, corrected to i 1 and j 26,
        /// so "AZ"; 703 gives i 27 and j 1, and 27 recurses to "AA", so "AAA". Expects col of at
        /// least 1.
        /// </summary>
        public string ReturnColumnAdress( int col )
        {
            if ( col > 26 )
            {
                int i = col / 26;
                int j = col % 26;
                if ( j == 0 )
                {
                    j = 26;
                    i--;
                }
                return ReturnColumnAdress( i ) + ReturnColumnAdress( j );
            }
            // Values 1 to 26 become 'A' to 'Z' by adding 64, the character code just before 'A'.
            return Convert.ToChar( col + 64 ).ToString();
        }

        /// <summary>
        /// Reverse of ReturnColumnAdress: each letter becomes a digit from 1 to 26, and the digits
        /// are summed right to left with powers of 26, so "AB" gives 2 + 1×26 = 28 and "AAA" gives
        /// 1 + 26 + 676 = 703. Only uppercase letters give digits in 1 to 26; an empty string
        /// returns 0.
        /// </summary>
        public int ReturnColumnNumber( string colAdress )
        {
            int[] digits = new int[ colAdress.Length ];

            for ( int i = 0; i < colAdress.Length; ++i )
                digits[ i ] = Convert.ToInt32( colAdress[ i ] ) - 64;

            int mul = 1;
            int res = 0;

            for ( int pos = digits.Length - 1; pos >= 0; --pos )
            {
                res += digits[ pos ] * mul;
                mul *= 26;
            }

            return res;
        }

        /// <summary>
        /// Releases the runtime wrapper for obj through Marshal.ReleaseComObject; a failure is
        /// shown in a message box instead of being thrown, and the finally block forces a garbage
        /// collection in both cases.
        /// </summary>
        private static void releaseObject( object obj )
        {
            try
            {
                System.Runtime.InteropServices.Marshal.ReleaseComObject( obj );
                obj = null;
            }
            catch ( Exception ex )
            {
                obj = null;
                MessageBox.Show( "Exception Occured while releasing object " + ex.ToString() );
            }
            finally
            {
                GC.Collect();
            }
        }

        #endregion
    }
}
