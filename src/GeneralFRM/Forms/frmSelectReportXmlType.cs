/*
 * Lists the *.frm label layouts in the report folder that match the caller's pattern, with each
 * row keeping its loaded layout in Tag. OK, F2, Enter or a double-click prints the caller's
 * document on the chosen layout. Which constructor was used decides the output: an invoice or an
 * order goes to its printer-role printer, a serial list prints one item label per serial, and a
 * lone item prints its own label. Item and asset labels share PrintLabel, which draws every label
 * column on one page. The Return* strings are read while drawing, so callers set them before OK.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using CL.EntityClasses;
using CL.EntityClasses.Amval;
using cynevo.controls;
using cynevo.report;
using cynevo.Setup.Entities;
using GeneralFRM.AminControl;

namespace GeneralFRM.Forms
{
    /// <summary>Which screen asked for a row label: an invoice row or an order row.</summary>
    public enum SelectReportXmlTypeFormMode
    {
        panpod,
        selectId
    }

    /// <summary>
    /// Lists the thermal-printer layouts (*.frm XML files of the report folder) that match the
    /// caller's pattern, e.g. "PrintFaktor*.frm", and prints the caller's document on the chosen
    /// one: an invoice or an order through PrintFaktorByPrinterRole / PrintSefareshByPrinterRole,
    /// an item's or serials' labels here. Made with no arguments it is only the label printer that
    /// frmBarCode and frmAmvalBarCodePrint drive with a layout they chose themselves.
    /// Layout units are those of the printer page (hundredths of an inch): PageSizeW/H is the label,
    /// every field's X/Y/W/H lies on it, and Column2X/Column3X start a second and third label
    /// beside the first. A text field prints when its font size is above zero, a picture when its
    /// width and height are.
    /// </summary>
    public partial class frmSelectReportXmlType : FormAmin
    {
        /// <summary>
        /// This stays empty unless a document constructor sets it, and then Load lists no layouts.
        /// </summary>
        private readonly string _FileSpecific = "";
        /// <summary>
        /// At OK these are tested in a fixed order: invoice, order, serial list together with an
        /// item, then item alone. The first match decides what prints, and the others are ignored.
        /// </summary>
        private readonly axFaktorList _ReturnFaktorList;
        private readonly frSefareshatList _ReturnSefareshatList;
        private readonly axKalaha _ReturnKala;
        private readonly List<axSerialKala> _ReturnListSerial;

        public SelectReportXmlTypeFormMode CurrentFormMode { get; set; }

        // The row and header values a label layout can show; the caller fills them.
        public string ReturnArtHesab { get; set; } = "";
        public string ReturnArtMarkaz1 { get; set; } = "";
        public string ReturnArtMarkaz2 { get; set; } = "";
        public string ReturnArtMarkaz3 { get; set; } = "";
        public string ReturnArtTedad1 { get; set; } = "";
        public string ReturnArtTedad2 { get; set; } = "";
        public string ReturnReturnNumCabinet { get; set; } = "";
        public string ReturnReturnNumKala { get; set; } = "";
        public string ReturnReturnSizeKala { get; set; } = "";
        public string ReturnHeadDate1 { get; set; } = "";
        public string ReturnHeadDate2 { get; set; } = "";
        /// <summary>
        /// The eight group values, Sharh and Tozihat are drawn inside the layout's W x H box,
        /// wrapping right to left. The other Return* values are drawn from a single point and don't
        /// wrap.
        /// </summary>
        public string ReturnHeadGrp1 { get; set; } = "";
        public string ReturnHeadGrp2 { get; set; } = "";
        public string ReturnHeadGrp3 { get; set; } = "";
        public string ReturnHeadGrp4 { get; set; } = "";
        public string ReturnHeadGrp5 { get; set; } = "";
        public string ReturnHeadGrp6 { get; set; } = "";
        public string ReturnHeadGrp7 { get; set; } = "";
        public string ReturnHeadGrp8 { get; set; } = "";
        public string ReturnHeadNum1 { get; set; } = "";
        public string ReturnHeadNum2 { get; set; } = "";
        public string ReturnHeadSharh { get; set; } = "";
        public string ReturnHeadTozihat { get; set; } = "";

        /// <summary>
        /// Used alone, this constructor leaves no pattern and no document, so the grid stays empty
        /// and OK refuses. Callers then call PrintSelectedBarCodeForm or
        /// PrintSelectedAmvalLableForm directly with a layout they loaded themselves.
        /// </summary>
        public frmSelectReportXmlType()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each document constructor first chains here, so the designer controls exist before its
        /// fields are set.
        /// </summary>
        public frmSelectReportXmlType(string fileSpecific, axFaktorList faktor) : this()
        {
            _FileSpecific = fileSpecific;
            _ReturnFaktorList = faktor;
        }

        public frmSelectReportXmlType(string fileSpecific, frSefareshatList sefaresh) : this()
        {
            _FileSpecific = fileSpecific;
            _ReturnSefareshatList = sefaresh;
        }

        public frmSelectReportXmlType(string fileSpecific, axKalaha kala, SelectReportXmlTypeFormMode mode) : this()
        {
            _FileSpecific = fileSpecific;
            _ReturnKala = kala;
            CurrentFormMode = mode;
        }

        /// <summary>
        /// The serial path needs both arguments. With a null item, OK finds no branch to take and
        /// prints nothing.
        /// </summary>
        public frmSelectReportXmlType(string fileSpecific, List<axSerialKala> listSerial, axKalaha kala) : this()
        {
            _FileSpecific = fileSpecific;
            _ReturnListSerial = listSerial;
            _ReturnKala = kala;
        }

        /// <summary>
        /// Runs each time the form loads. Each file in the report folder that matches the pattern
        /// gets a layout object holding only its file name, which LoadRepotSerialBarCode then
        /// fills. The row shows the layout's name and file name, and OK reads the object back from
        /// Tag.
        /// </summary>
        private void frmSelectReportXmlType_Load(object sender, EventArgs e)
        {
            GridViewSelect.Rows.Clear();
            if (string.IsNullOrEmpty(_FileSpecific))
                return;
            foreach (string file in cynevoReport.FileFolder.ReturnListFile(ManageCTL.Paths.GetReportMasirFull(), _FileSpecific))
            {
                axInsertUpdateReportBarCodeSerialPrinte rep = new axInsertUpdateReportBarCodeSerialPrinte();
                // Only the file name is kept, without the folder.
                rep.NameFileReport = Path.GetFileName(file);
                cynevoReport.FileFolder.LoadRepotSerialBarCode(rep);
                int i = GridViewSelect.Rows.Add(rep.NameReport, rep.NameFileReport);
                GridViewSelect.Rows[i].Tag = rep;
            }
            // Making the first row current gives CurrentRow a value, so OK works without a click.
            if (GridViewSelect.Rows.Count > 0)
                GridViewSelect.CurrentCell = GridViewSelect.Rows[0].Cells[clmnNameReport.Index];
        }

        /// <summary>
        /// KeyPreview is on, so these keys reach the form even while the grid has focus.
        /// </summary>
        private void frmSelectReportXmlType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                btnCancel_Click(sender, e);
            else if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.F2)
                btnOk_Click(sender, e);
        }

        /// <summary>
        /// A header double-click comes with RowIndex -1 and is ignored.
        /// </summary>
        private void GridViewSelect_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
                btnOk_Click(sender, e);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Prints the caller's document on the chosen layout. The dialog closes with OK only when
        /// something was sent to the printer; with no layout chosen it stays open.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // The layout comes from the Tag set on Load. No current row, or a row without a
            // layout, gives null.
            axInsertUpdateReportBarCodeSerialPrinte rep = GridViewSelect.CurrentRow?.Tag as axInsertUpdateReportBarCodeSerialPrinte;
            if (rep == null)
            {
                cynevoControl.ErorInSystem("ترکیب گزارش انتخاب نشده است");
                return;
            }
            try
            {
                // On the item paths, false means the printer dialog was cancelled, and the form
                // then stays open for another choice.
                bool printed = false;
                if (_ReturnFaktorList != null)
                {
                    printed = new PrintFaktorByPrinterRole().Print_Faktor(_ReturnFaktorList, rep, printDialog1);
                }
                else if (_ReturnSefareshatList != null)
                {
                    printed = new PrintSefareshByPrinterRole().Print_Sefaresh(_ReturnSefareshatList, rep, printDialog1);
                }
                else if (_ReturnListSerial != null && _ReturnKala != null)
                {
                    // One label per serial; each carries the serial's own barcode picture.
                    foreach (axSerialKala serial in _ReturnListSerial)
                    {
                        // A new axKalaha is built from the caller's item for each serial and given
                        // that serial's number and barcode picture. This keeps the serial values
                        // off _ReturnKala itself.
                        axKalaha kalaSerial = new axKalaha(_ReturnKala);
                        kalaSerial.SerialKala = serial.SerialKala;
                        kalaSerial.ImageBarCodeSerial = GeneralACT.BarCode.ReturnImageBarCode(serial.SerialKala);
                        // The |= lets the dialog close with OK when at least one serial printed. A
                        // cancelled printer dialog for one serial doesn't stop the rest. With
                        // ShowePrintDialog set, the dialog appears once per serial; for example,
                        // three serials mean three dialogs.
                        printed |= PrintSelectedBarCodeForm(rep, kalaSerial, 1);
                    }
                }
                else if (_ReturnKala != null)
                {
                    // The barcode picture is made only when it is missing and a barcode text
                    // exists. It is stored on the caller's item, so a second print reuses it.
                    if (_ReturnKala.ImageBarCodeKala == null && !string.IsNullOrEmpty(_ReturnKala.BarCode_Kala))
                        _ReturnKala.ImageBarCodeKala = GeneralACT.BarCode.ReturnImageBarCode(_ReturnKala.BarCode_Kala);
                    // This prints one sheet; each label column on it carries the same item.
                    printed = PrintSelectedBarCodeForm(rep, _ReturnKala, 1);
                }
                if (printed)
                {
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
            catch (Exception ex)
            {
                // Any failure while printing lands here and leaves the dialog open. That includes
                // a layout picture that isn't valid Base64 or bytes that aren't an image.
                cynevoControl.ErorInSystem(ex);
            }
        }

        /// <summary>
        /// Prints one sheet of item labels on the layout: the item in every label column, the
        /// sheet copies times. False when the printer dialog was cancelled.
        /// </summary>
        public bool PrintSelectedBarCodeForm(axInsertUpdateReportBarCodeSerialPrinte rep, axKalaha kala, short copies)
        {
            // copies becomes the PrintDocument copy count, so the printer repeats the whole sheet.
            return PrintLabel(rep.NamePrinter, rep.ShowePrintDialog, rep.PageSizeW, rep.PageSizeH, copies,
                ColumnsX(rep.Column2X, rep.Column3X), (g, x) => DrawBarCodeLabel(g, x, rep, kala));
        }

        /// <summary>The same for an asset's label (plate number, card code and name).</summary>
        public bool PrintSelectedAmvalLableForm(AmInsertUpdateReportPrintAmvalLabel rep, AmAmvalCartDaraei amval, int copies)
        {
            // copies is cast to short for PrintLabel, which raises any value below 1 to 1.
            return PrintLabel(rep.NamePrinter, rep.ShowePrintDialog, rep.PageSizeW, rep.PageSizeH, (short)copies,
                ColumnsX(rep.Column2X, rep.Column3X), (g, x) => DrawAmvalLabel(g, x, rep, amval));
        }

        /// <summary>The left edge of each label on the sheet: 0, then Column2X and Column3X when set.</summary>
        internal static List<float> ColumnsX(float column2X, float column3X)
        {
            // For example, Column2X 120 and Column3X 0 give [0, 120], so two labels per sheet.
            // Column3X set while Column2X is 0 also gives two columns, [0, Column3X].
            List<float> list = new List<float> { 0 };
            if (column2X != 0) list.Add(column2X);
            if (column3X != 0) list.Add(column3X);
            return list;
        }

        private bool PrintLabel(string namePrinter, bool showDialog, int pageW, int pageH, short copies,
            List<float> columnsX, Action<Graphics, float> drawLabel)
        {
            // Print is called inside the using block, so the document is disposed only after the
            // job has been handed to the printer.
            using (PrintDocument doc = new PrintDocument())
            {
                // An empty printer name leaves the PrintDocument's default printer in place.
                if (!string.IsNullOrEmpty(namePrinter))
                    doc.PrinterSettings.PrinterName = namePrinter;
                // Copies below 1 become 1; for example, 0 prints once.
                doc.PrinterSettings.Copies = copies < 1 ? (short)1 : copies;
                // Unless both sizes are above zero, the printer's own paper size is kept.
                // PaperSize takes hundredths of an inch, the same unit as the layout.
                if (pageW > 0 && pageH > 0)
                    doc.DefaultPageSettings.PaperSize = new PaperSize("Custome", pageW, pageH);
                doc.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);
                // The dialog lets the user change the printer or copies before printing.
                // Cancelling returns false with nothing printed.
                if (showDialog)
                {
                    printDialog1.Document = doc;
                    if (printDialog1.ShowDialog(this) != DialogResult.OK)
                        return false;
                }
                // The handler draws every label column on the same page and ends the job there, so
                // a sheet is always one page. Repeats come only from Copies.
                doc.PrintPage += (s, e) =>
                {
                    foreach (float x in columnsX)
                        drawLabel(e.Graphics, x);
                    e.HasMorePages = false;
                };
                doc.Print();
            }
            return true;
        }

        /// <summary>
        /// Each field's X is shifted by the column's x while its Y stays as laid out. Each field
        /// appears only when its layout entry passes DrawText's or DrawPicture's checks.
        /// </summary>
        private void DrawBarCodeLabel(Graphics g, float x, axInsertUpdateReportBarCodeSerialPrinte rep, axKalaha kala)
        {
            DrawPicture(g, ImageFromBase64(rep.Pic1), x + rep.Pic1X, rep.Pic1Y, rep.Pic1W, rep.Pic1H);
            DrawPicture(g, ImageFromBase64(rep.Pic2), x + rep.Pic2X, rep.Pic2Y, rep.Pic2W, rep.Pic2H);
            // The item's own picture wins; the layout's PicKala picture is drawn only when the
            // item has none.
            DrawPicture(g, ImageFromBytes(kala.ImageKala) ?? ImageFromBase64(rep.PicKala), x + rep.PicKalaX, rep.PicKalaY, rep.PicKalaW, rep.PicKalaH);
            DrawPicture(g, ImageFromBytes(kala.ImageBarCodeKala), x + rep.BarCodePicX, rep.BarCodePicY, rep.BarCodePicW, rep.BarCodePicH);
            // For a plain item label, this draws only if the caller's item already carries a
            // serial picture. On the serial path the picture is set per serial.
            DrawPicture(g, ImageFromBytes(kala.ImageBarCodeSerial), x + rep.SerialPicX, rep.SerialPicY, rep.SerialPicW, rep.SerialPicH);
            DrawText(g, rep.Text1, rep.Text1FontName, rep.Text1FontSize, rep.Text1FontBold, x + rep.Text1X, rep.Text1Y, 0, 0);
            DrawText(g, rep.Text2, rep.Text2FontName, rep.Text2FontSize, rep.Text2FontBold, x + rep.Text2X, rep.Text2Y, 0, 0);
            DrawText(g, rep.Text3, rep.Text3FontName, rep.Text3FontSize, rep.Text3FontBold, x + rep.Text3X, rep.Text3Y, 0, 0);
            DrawText(g, rep.Text4, rep.Text4FontName, rep.Text4FontSize, rep.Text4FontBold, x + rep.Text4X, rep.Text4Y, 0, 0);
            DrawText(g, kala.SerialKala, rep.SerialFontName, rep.SerialFontSize, rep.SerialFontBold, x + rep.SerialX, rep.SerialY, 0, 0);
            DrawText(g, kala.BarCode_Kala, rep.BarCodeFontName, rep.BarCodeFontSize, rep.BarCodeFontBold, x + rep.BarCodeX, rep.BarCodeY, rep.BarCodeW, rep.BarCodeH);
            DrawText(g, kala.Code_Kala, rep.CodeKalaFontName, rep.CodeKalaFontSize, rep.CodeKalaFontBold, x + rep.CodeKalaX, rep.CodeKalaY, 0, 0);
            DrawText(g, kala.NameKala_Fa, rep.NameKalaFontName, rep.NameKalaFontSize, rep.NameKalaFontBold, x + rep.NameKalaX, rep.NameKalaY, rep.NameKalaW, rep.NameKalaH);
            // Prices print with group separators and no decimals, following the current culture;
            // in an English culture 1250000 prints as "1,250,000".
            DrawText(g, kala.MablagFrosh1.ToString("N0"), rep.GimatKalaFontName, rep.GimatKalaFontSize, rep.GimatKalaFontBold, x + rep.GimatKalaX, rep.GimatKalaY, rep.GimatKalaW, rep.GimatKalaH);
            DrawText(g, kala.MablagFrosh2.ToString("N0"), rep.Gimat2KalaFontName, rep.Gimat2KalaFontSize, rep.Gimat2KalaFontBold, x + rep.Gimat2KalaX, rep.Gimat2KalaY, rep.Gimat2KalaW, rep.Gimat2KalaH);
            DrawText(g, kala.MablagFrosh3.ToString("N0"), rep.Gimat3KalaFontName, rep.Gimat3KalaFontSize, rep.Gimat3KalaFontBold, x + rep.Gimat3KalaX, rep.Gimat3KalaY, rep.Gimat3KalaW, rep.Gimat3KalaH);
            DrawText(g, kala.MablagFrosh4.ToString("N0"), rep.Gimat4KalaFontName, rep.Gimat4KalaFontSize, rep.Gimat4KalaFontBold, x + rep.Gimat4KalaX, rep.Gimat4KalaY, rep.Gimat4KalaW, rep.Gimat4KalaH);
            DrawText(g, kala.MablagFrosh5.ToString("N0"), rep.Gimat5KalaFontName, rep.Gimat5KalaFontSize, rep.Gimat5KalaFontBold, x + rep.Gimat5KalaX, rep.Gimat5KalaY, rep.Gimat5KalaW, rep.Gimat5KalaH);
            DrawText(g, kala.ListGimatKalaMablag.ToString("N0"), rep.GimatListKalaFontName, rep.GimatListKalaFontSize, rep.GimatListKalaFontBold, x + rep.GimatListKalaX, rep.GimatListKalaY, rep.GimatListKalaW, rep.GimatListKalaH);
            DrawText(g, kala.Esteghrar1, rep.Esteghrar1KalaFontName, rep.Esteghrar1KalaFontSize, rep.Esteghrar1KalaFontBold, x + rep.Esteghrar1KalaX, rep.Esteghrar1KalaY, rep.Esteghrar1KalaW, rep.Esteghrar1KalaH);
            DrawText(g, kala.Sayer1, rep.Sayer1KalaFontName, rep.Sayer1KalaFontSize, rep.Sayer1KalaFontBold, x + rep.Sayer1KalaX, rep.Sayer1KalaY, rep.Sayer1KalaW, rep.Sayer1KalaH);
            DrawText(g, ReturnArtTedad1, rep.Tedad1FontName, rep.Tedad1FontSize, rep.Tedad1FontBold, x + rep.Tedad1X, rep.Tedad1Y, 0, 0);
            DrawText(g, ReturnArtTedad2, rep.Tedad2FontName, rep.Tedad2FontSize, rep.Tedad2FontBold, x + rep.Tedad2X, rep.Tedad2Y, 0, 0);
            DrawText(g, ReturnArtHesab, rep.ArtHesabFontName, rep.ArtHesabFontSize, rep.ArtHesabFontBold, x + rep.ArtHesabX, rep.ArtHesabY, 0, 0);
            DrawText(g, ReturnArtMarkaz1, rep.ArtMarkaz1FontName, rep.ArtMarkaz1FontSize, rep.ArtMarkaz1FontBold, x + rep.ArtMarkaz1X, rep.ArtMarkaz1Y, 0, 0);
            DrawText(g, ReturnArtMarkaz2, rep.ArtMarkaz2FontName, rep.ArtMarkaz2FontSize, rep.ArtMarkaz2FontBold, x + rep.ArtMarkaz2X, rep.ArtMarkaz2Y, 0, 0);
            DrawText(g, ReturnArtMarkaz3, rep.ArtMarkaz3FontName, rep.ArtMarkaz3FontSize, rep.ArtMarkaz3FontBold, x + rep.ArtMarkaz3X, rep.ArtMarkaz3Y, 0, 0);
            DrawText(g, ReturnReturnNumCabinet, rep.NumCabinetFontName, rep.NumCabinetFontSize, rep.NumCabinetFontBold, x + rep.NumCabinetX, rep.NumCabinetY, 0, 0);
            DrawText(g, ReturnReturnNumKala, rep.NumKalaFontName, rep.NumKalaFontSize, rep.NumKalaFontBold, x + rep.NumKalaX, rep.NumKalaY, 0, 0);
            DrawText(g, ReturnReturnSizeKala, rep.SizeKalaFontName, rep.SizeKalaFontSize, rep.SizeKalaFontBold, x + rep.SizeKalaX, rep.SizeKalaY, 0, 0);
            DrawText(g, ReturnHeadNum1, rep.HeadNum1FontName, rep.HeadNum1FontSize, rep.HeadNum1FontBold, x + rep.HeadNum1X, rep.HeadNum1Y, 0, 0);
            DrawText(g, ReturnHeadNum2, rep.HeadNum2FontName, rep.HeadNum2FontSize, rep.HeadNum2FontBold, x + rep.HeadNum2X, rep.HeadNum2Y, 0, 0);
            DrawText(g, ReturnHeadDate1, rep.HeadDate1FontName, rep.HeadDate1FontSize, rep.HeadDate1FontBold, x + rep.HeadDate1X, rep.HeadDate1Y, 0, 0);
            DrawText(g, ReturnHeadDate2, rep.HeadDate2FontName, rep.HeadDate2FontSize, rep.HeadDate2FontBold, x + rep.HeadDate2X, rep.HeadDate2Y, 0, 0);
            DrawText(g, ReturnHeadGrp1, rep.HeadGrp1FontName, rep.HeadGrp1FontSize, rep.HeadGrp1FontBold, x + rep.HeadGrp1X, rep.HeadGrp1Y, rep.HeadGrp1W, rep.HeadGrp1H);
            DrawText(g, ReturnHeadGrp2, rep.HeadGrp2FontName, rep.HeadGrp2FontSize, rep.HeadGrp2FontBold, x + rep.HeadGrp2X, rep.HeadGrp2Y, rep.HeadGrp2W, rep.HeadGrp2H);
            DrawText(g, ReturnHeadGrp3, rep.HeadGrp3FontName, rep.HeadGrp3FontSize, rep.HeadGrp3FontBold, x + rep.HeadGrp3X, rep.HeadGrp3Y, rep.HeadGrp3W, rep.HeadGrp3H);
            DrawText(g, ReturnHeadGrp4, rep.HeadGrp4FontName, rep.HeadGrp4FontSize, rep.HeadGrp4FontBold, x + rep.HeadGrp4X, rep.HeadGrp4Y, rep.HeadGrp4W, rep.HeadGrp4H);
            DrawText(g, ReturnHeadGrp5, rep.HeadGrp5FontName, rep.HeadGrp5FontSize, rep.HeadGrp5FontBold, x + rep.HeadGrp5X, rep.HeadGrp5Y, rep.HeadGrp5W, rep.HeadGrp5H);
            DrawText(g, ReturnHeadGrp6, rep.HeadGrp6FontName, rep.HeadGrp6FontSize, rep.HeadGrp6FontBold, x + rep.HeadGrp6X, rep.HeadGrp6Y, rep.HeadGrp6W, rep.HeadGrp6H);
            DrawText(g, ReturnHeadGrp7, rep.HeadGrp7FontName, rep.HeadGrp7FontSize, rep.HeadGrp7FontBold, x + rep.HeadGrp7X, rep.HeadGrp7Y, rep.HeadGrp7W, rep.HeadGrp7H);
            DrawText(g, ReturnHeadGrp8, rep.HeadGrp8FontName, rep.HeadGrp8FontSize, rep.HeadGrp8FontBold, x + rep.HeadGrp8X, rep.HeadGrp8Y, rep.HeadGrp8W, rep.HeadGrp8H);
            DrawText(g, ReturnHeadSharh, rep.HeadSharhFontName, rep.HeadSharhFontSize, rep.HeadSharhFontBold, x + rep.HeadSharhX, rep.HeadSharhY, rep.HeadSharhW, rep.HeadSharhH);
            DrawText(g, ReturnHeadTozihat, rep.HeadTozihatFontName, rep.HeadTozihatFontSize, rep.HeadTozihatFontBold, x + rep.HeadTozihatX, rep.HeadTozihatY, rep.HeadTozihatW, rep.HeadTozihatH);
        }

        /// <summary>
        /// Barcode pictures are made here on every draw, once per label column. The plate barcode
        /// is skipped when there is no plate number, but the card-code barcode is made every time.
        /// </summary>
        private static void DrawAmvalLabel(Graphics g, float x, AmInsertUpdateReportPrintAmvalLabel rep, AmAmvalCartDaraei amval)
        {
            DrawPicture(g, ImageFromBase64(rep.Pic1), x + rep.Pic1X, rep.Pic1Y, rep.Pic1W, rep.Pic1H);
            DrawPicture(g, ImageFromBase64(rep.Pic2), x + rep.Pic2X, rep.Pic2Y, rep.Pic2W, rep.Pic2H);
            if (!string.IsNullOrEmpty(amval.NumPelak))
                DrawPicture(g, ImageFromBytes(GeneralACT.BarCode.ReturnImageBarCode(amval.NumPelak)), x + rep.NumPelakPicX, rep.NumPelakPicY, rep.NumPelakPicW, rep.NumPelakPicH);
            DrawPicture(g, ImageFromBytes(GeneralACT.BarCode.ReturnImageBarCode(amval.CodeCartGaranti.ToString())), x + rep.CodeCartPicX, rep.CodeCartPicY, rep.CodeCartPicW, rep.CodeCartPicH);
            DrawText(g, rep.Text1, rep.Text1FontName, rep.Text1FontSize, rep.Text1FontBold, x + rep.Text1X, rep.Text1Y, 0, 0);
            DrawText(g, rep.Text2, rep.Text2FontName, rep.Text2FontSize, rep.Text2FontBold, x + rep.Text2X, rep.Text2Y, 0, 0);
            DrawText(g, rep.Text3, rep.Text3FontName, rep.Text3FontSize, rep.Text3FontBold, x + rep.Text3X, rep.Text3Y, 0, 0);
            DrawText(g, rep.Text4, rep.Text4FontName, rep.Text4FontSize, rep.Text4FontBold, x + rep.Text4X, rep.Text4Y, 0, 0);
            DrawText(g, amval.NumPelak, rep.NumPelakFontName, rep.NumPelakFontSize, rep.NumPelakFontBold, x + rep.NumPelakX, rep.NumPelakY, rep.NumPelakW, rep.NumPelakH);
            DrawText(g, amval.CodeCartGaranti.ToString(), rep.CodeCartFontName, rep.CodeCartFontSize, rep.CodeCartFontBold, x + rep.CodeCartX, rep.CodeCartY, rep.CodeCartW, rep.CodeCartH);
            DrawText(g, amval.NameCartGaranti, rep.NameCartFontName, rep.NameCartFontSize, rep.NameCartFontBold, x + rep.NameCartX, rep.NameCartY, rep.NameCartW, rep.NameCartH);
        }

        /// <summary>
        /// Draws one text field: inside its W x H box (right-to-left, wrapped) when it has one,
        /// else from its X/Y point. An empty text or a font size of zero prints nothing.
        /// </summary>
        private static void DrawText(Graphics g, string text, string fontName, float fontSize, bool bold, float x, float y, float w, float h)
        {
            // The method returns before a font is created, so unused fields cost nothing. Tahoma
            // is used when the layout names no font.
            if (string.IsNullOrEmpty(text) || fontSize <= 0)
                return;
            using (Font font = new Font(string.IsNullOrEmpty(fontName) ? "Tahoma" : fontName, fontSize, bold ? FontStyle.Bold : FontStyle.Regular))
            {
                // A box needs both W and H above zero. Otherwise the text is drawn from the point
                // and is neither wrapped nor clipped.
                if (w > 0 && h > 0)
                {
                    using (StringFormat format = new StringFormat(StringFormatFlags.DirectionRightToLeft))
                        g.DrawString(text, font, Brushes.Black, new RectangleF(x, y, w, h), format);
                }
                else
                {
                    g.DrawString(text, font, Brushes.Black, x, y);
                }
            }
        }

        /// <summary>
        /// This method owns the image it is given. The image is disposed here even when W or H is
        /// zero and nothing is drawn.
        /// </summary>
        private static void DrawPicture(Graphics g, Image image, float x, float y, float w, float h)
        {
            if (image == null)
                return;
            using (image)
            {
                if (w > 0 && h > 0)
                    g.DrawImage(image, x, y, w, h);
            }
        }

        private static Image ImageFromBytes(byte[] data)
        {
            // The stream is left open because an Image made by FromStream needs its stream for as
            // long as the image lives. Bytes that aren't an image throw.
            return data == null || data.Length == 0 ? null : Image.FromStream(new MemoryStream(data));
        }

        private static Image ImageFromBase64(string data)
        {
            // Layout pictures are stored as Base64 text, and text that isn't valid Base64 throws
            // FormatException.
            return string.IsNullOrEmpty(data) ? null : ImageFromBytes(Convert.FromBase64String(data));
        }
    }
}
