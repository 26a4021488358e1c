/*
 * Collects print choices for a grid: which fields to print and whether all rows or only the
 * selected ones, plus paper size, orientation, margins, printer, font, zero display and column
 * auto-size. The constructor fills the font boxes from the grid's font, keeps a reference to the
 * caller's PageSettings, lists installed printers and checks every field. Choosing a printer
 * writes its name straight into that object's PrinterSettings. Both closing buttons call
 * SetPageSettings to write paper, orientation and margins into it. After the dialog returns OK,
 * the caller reads ReturnPageSettings, GetSelectedColumns, PrintAllRows, ReturnFont, ZeroIsShow
 * and AutoSizeFontColumns.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;

using System.Resources;
using System.Windows.Forms;

using GeneralFRM.FennotroControl;
using cynevo.controls;

namespace PrintDataGrid
{
    public partial class PrinteOptions : GeneralFRM.AminControl.FormAmin
    {
        #region Variables

        #endregion

        #region Properties
        /// <summary>
        /// Holds the constructor's PageSettings. SetPageSettings and printer selection change it in
        /// place, and the advanced-print path replaces it with the print dialog's default page
        /// settings.
        /// </summary>
        private PageSettings _ReturnPageSettings;
        public PageSettings ReturnPageSettings
        {
            get { return _ReturnPageSettings; }
            set { _ReturnPageSettings = value; }
        }

        public bool ZeroIsShow
        {
            get
            {
                return ckShowZeroNumber.Checked;
            }
        }

        public bool AutoSizeFontColumns
        {
            get
            {
                return ckAutoSizeFontColumns.Checked;
            }
        }

        /// <summary>
        /// Builds a new Regular Font from the two read-only font boxes on every read, so each
        /// caller owns the instance it gets.
        /// </summary>
        public Font ReturnFont
        {
            get
            {
                return new Font(txtFontNameMenu.Text, txtFontSizeMenu.TextFloat, FontStyle.Regular);
            }
        }
        #endregion

        /// <summary>
        /// Every field starts checked, in the order given. _ReturnPageSettings must be set before
        /// CreateListrinter, because selecting the default printer raises
        /// cmbPrinterName_SelectedIndexChanged, which writes into it.
        /// </summary>
        public PrinteOptions(List<string> availableFields, PageSettings _PageSettings, string _DefaultPrinter, Font dgvFont)
        {
            InitializeComponent();

            #region Font dgv Set
            txtFontNameMenu.Text = dgvFont.Name.ToString();
            #endregion

            txtFontSizeMenu.Text = dgvFont.Size.ToString();

            _ReturnPageSettings = _PageSettings;

            CreateListrinter(_DefaultPrinter);
            
            foreach (string _field in availableFields)
                chklst.Items.Add(_field, true);
        }

        /// <summary>
        /// When an installed name equals _DefaultPrinter it becomes selected. If none matches,
        /// nothing is selected and the page settings keep their current printer. Enumeration errors
        /// go to ErorInSystem.
        /// </summary>
        private void CreateListrinter(string _DefaultPrinter)
        {
            try
            {
                foreach (string _printer in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
                {
                    cmbPrinterName.Items.Add(_printer);
                    if (_printer == _DefaultPrinter)
                    {
                        cmbPrinterName.SelectedIndex = cmbPrinterName.Items.IndexOf(_printer);
                    }
                }
            }
            catch (Exception Eror)
            {
                cynevoControl.ErorInSystem(Eror);
            }
        }

        /// <summary>
        /// Any margin box that reads 0 when the form loads gets a default: bottom 10, left 20,
        /// right 10, top 10.
        /// </summary>
        private void PrintOtions_Load(object sender, EventArgs e)
        {
            if (txtMarginBotton.TextInt == 0)
            {
                txtMarginBotton.Text = "10";
            }
            if (txtMargineLeft.TextInt == 0)
            {
                txtMargineLeft.Text = "20";
            }
            if (txtMarginRight.TextInt == 0)
            {
                txtMarginRight.Text = "10";
            }
            if (txtMarginTop.TextInt == 0)
            {
                txtMarginTop.Text = "10";
            }
        }

        /// <summary>
        /// Writes the form's values into the page settings before closing, so the caller reads them
        /// through ReturnPageSettings.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
           SetPageSettings(cmbPaperSize.SelectedIndex);

           DialogResult = System.Windows.Forms.DialogResult.OK;
           Close();
        }

        /// <summary>
        /// Odd indices are the طولی entries and share the size of the entry before them, since
        /// landscape comes from cmbOrientation. Indices 6 to 8 and -1 fall to the default A4.
        /// </summary>
        private void SetPageSettings(int _Selected)
        {
            PaperSize _MyPaperSize;

            switch (_Selected)
            {
                case 0:
                    // PaperSize takes hundredths of an inch, so A4 is 827 by 1169.
                    _MyPaperSize = new PaperSize("A4", 827, 1169);
                    break;
                case 1:
                    _MyPaperSize = new PaperSize("A4", 827, 1169);
                    break;
                case 2:
                    _MyPaperSize = new PaperSize("A5", 583, 827);
                    break;
                case 3:
                    _MyPaperSize = new PaperSize("A5", 583, 827);
                    break;
                case 4:
                    _MyPaperSize = new PaperSize("A3", 1169, 1654);
                    break;
                case 5:
                    _MyPaperSize = new PaperSize("A3", 1169, 1654);
                    break;
                default:
                    _MyPaperSize = new PaperSize("A4", 827, 1169);
                    break;
            }

            // Prefers the printer's own entry with the same width and height, so a printer listing
            // 827 by 1169 supplies its own PaperSize. Otherwise the custom size built above is
            // used.
            foreach (PaperSize _Paper in _ReturnPageSettings.PrinterSettings.PaperSizes)
            {
                if (_Paper.Height == _MyPaperSize.Height && _Paper.Width == _MyPaperSize.Width)
                {
                    _MyPaperSize = _Paper;
                    break;
                }
            }
            _ReturnPageSettings.PaperSize = _MyPaperSize;

            _ReturnPageSettings.Landscape = (cmbOrientation.SelectedIndex == 1);

            // Margins are also in hundredths of an inch. They are written both to the returned
            // settings and to the printer's default page settings, so the two agree.
            _ReturnPageSettings.Margins.Bottom = txtMarginBotton.TextInt;
            _ReturnPageSettings.Margins.Left = txtMargineLeft.TextInt;
            _ReturnPageSettings.Margins.Right = txtMarginRight.TextInt;
            _ReturnPageSettings.Margins.Top = txtMarginTop.TextInt;

            _ReturnPageSettings.PrinterSettings.DefaultPageSettings.Margins.Bottom = txtMarginBotton.TextInt;
            _ReturnPageSettings.PrinterSettings.DefaultPageSettings.Margins.Left = txtMargineLeft.TextInt;
            _ReturnPageSettings.PrinterSettings.DefaultPageSettings.Margins.Right = txtMarginRight.TextInt;
            _ReturnPageSettings.PrinterSettings.DefaultPageSettings.Margins.Top = txtMarginTop.TextInt;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Returns the checked fields' text in list order, or an empty list when none are checked.
        /// </summary>
        public List<string> GetSelectedColumns()
        {
            List<string> _ReturnCol = new List<string>();

            foreach (var field in chklst.CheckedItems)
                _ReturnCol.Add(field.ToString());

            return _ReturnCol;
        }

        /// <summary>
        /// True only for index 0. Index 1, selected rows, or no selection gives false.
        /// </summary>
        public bool PrintAllRows
        {
           get { return cmbPrintAllRows.SelectedIndex == 0; }
        }

        /// <summary>
        /// cmbOrientation is disabled in the designer, so this handler sets it. Odd paper indices
        /// (1, 3, 5) choose Landscape and all others choose Portrait.
        /// </summary>
        private void cmbPaperSize_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cmbPaperSize.SelectedIndex)
            {
                case 1:
                case 3:
                case 5:
                    cmbOrientation.SelectedIndex = 1;
                    break;
                default:
                    cmbOrientation.SelectedIndex = 0;
                    break;
            }
        }

        /// <summary>
        /// Works because KeyPreview lets the form see keys first. F2 acts like the OK button, and
        /// the Enter/Shift check opens the advanced printer dialog. Null arguments are passed
        /// because neither handler reads them.
        /// </summary>
        private void PrintOptions_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOK_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.EnterShiftKey(e))
            {
                btnShowPrinterSettingAndPrint_Click(null, null);
            }
        }

        /// <summary>
        /// Points the shared PrinterSettings at the chosen name. An invalid printer only raises a
        /// message, and the name stays set.
        /// </summary>
        private void cmbPrinterName_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                _ReturnPageSettings.PrinterSettings.PrinterName = cmbPrinterName.SelectedItem.ToString();

                if (!_ReturnPageSettings.PrinterSettings.IsValid)
                {
                    cynevoControl.ErorInSystem("چاپگر انتخابی معتبر نیست");
                }
            }
            catch (Exception Eror)
            {
                cynevoControl.ErorInSystem(Eror);
            }
        }

        /// <summary>
        /// Applies the form's values first, so the print dialog opens with this paper, orientation
        /// and margins.
        /// </summary>
        private void btnShowPrinterSettingAndPrint_Click(object sender, EventArgs e)
        {
            SetPageSettings(cmbPaperSize.SelectedIndex);

            printDialog1.PrinterSettings = _ReturnPageSettings.PrinterSettings; 

            if (printDialog1.ShowDialog(this) == DialogResult.OK)
            {
                // The dialog's default page settings replace the returned object, and its
                // PrinterSettings is attached back to it. The form's paper size, orientation and
                // margins are then applied to it again.
                _ReturnPageSettings = printDialog1.PrinterSettings.DefaultPageSettings;
                _ReturnPageSettings.PrinterSettings = printDialog1.PrinterSettings;
                SetPageSettings(cmbPaperSize.SelectedIndex);

                DialogResult = System.Windows.Forms.DialogResult.OK;
                Close();
            }
        }

        /// <summary>
        /// Seeds the dialog with the current box font. The old dialog font is disposed unless it is
        /// the shared Control.DefaultFont. On OK only the name and size are copied back; style and
        /// color are dropped.
        /// </summary>
        private void btnFontMenu_Click(object sender, EventArgs e)
        {
            fontDialog.FontMustExist = true;
            fontDialog.AllowScriptChange = true;
            fontDialog.AllowVectorFonts = true;
            fontDialog.AllowVerticalFonts = true;
            fontDialog.ShowApply = false;
            fontDialog.ShowColor = false;
            fontDialog.ShowHelp = false;
            fontDialog.ScriptsOnly = false;
            fontDialog.ShowEffects = false;
            fontDialog.FixedPitchOnly = false;
            Font _OldFont = fontDialog.Font;
            fontDialog.Font = new Font(txtFontNameMenu.Text, txtFontSizeMenu.TextFloat, FontStyle.Regular);
            if (_OldFont != null && _OldFont != Control.DefaultFont)
                _OldFont.Dispose();
            if (fontDialog.ShowDialog(this) == DialogResult.OK)
            {
                txtFontNameMenu.Text = fontDialog.Font.Name.ToString();
                txtFontSizeMenu.Text = fontDialog.Font.Size.ToString();
            }
        }
    }
}
