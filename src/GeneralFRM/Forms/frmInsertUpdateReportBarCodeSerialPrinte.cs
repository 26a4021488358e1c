/*
 * Lets a user lay out a barcode and serial label and save that layout as an XML file. The
 * constructor stores a file-name pattern, marks the three picture boxes as Free and fills the
 * printer list. Three mouse handlers load a JPG into a picture box or clear it, switching that
 * box's Tag between Load and Free. Pressing OK runs SaveFormToXmlFile, which builds the file name
 * from the pattern and txtNumReport and writes every text box, check box and picture as its own
 * element. Pictures reach the file through ReturnPic, which reads the same Tag state, so each Tag
 * has to hold an ImagePicturBoxState before any click or save.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using cynevo.controls;
using System.IO;
using CL;
using System.Xml;
using BLL;

namespace GeneralFRM.Forms
{
    public partial class frmInsertUpdateReportBarCodeSerialPrinte : FormAmin
    {
        /// <summary>
        /// Wraps the file-name pattern. ReturnFileName reads the backing field only when a save
        /// runs, so a pattern set after construction is used by the next save.
        /// </summary>
        public string FileNameReport
        {
            get
            {
                return this._strFileNameReport;
            }
            set
            {
                this._strFileNameReport = value;
            }
        }
        /// <summary>
        /// strFilter is the file-name pattern. Any "*" in it is later replaced by the report number
        /// typed in txtNumReport.
        /// </summary>
        public frmInsertUpdateReportBarCodeSerialPrinte(string strFilter)
        {
            InitializeComponent();
            this._strFileNameReport = strFilter;
            // All three Tags are set here, after InitializeComponent, because the click handlers
            // and ReturnPic unbox Tag to ImagePicturBoxState. Unboxing a null Tag would throw, so
            // these lines have to run before the user can click a picture or press OK.
            pictureBox1.Tag = General.ImagePicturBoxState.Free;
            pictureBox2.Tag = General.ImagePicturBoxState.Free;
            pictureBoxKala.Tag = General.ImagePicturBoxState.Free;
            // InstalledPrinters yields each installed printer's name as a string. The saved
            // NamePrinter value is whatever text the combo box holds at save time, so it need not
            // be one of these entries.
            foreach (var item in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
            {
                txtPrinterName.Items.Add(item);
            }
        }

        private void frmInsertUpdateReportBarCodeSerialPrinte_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs the whole save. Any exception from creating or writing the file is caught here and
        /// passed to the exception overload of ErorInSystem.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // If SaveFormToXmlFile throws, the next line is skipped, so the call with the
                // first argument 1 runs only after the file has been written and closed.
                SaveFormToXmlFile();
                cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }

        /// <summary>
        /// Writes the layout in one pass from the form's controls. The element order below is the
        /// order of the calls, and each element holds the control's text exactly as it stands.
        /// </summary>
        private void SaveFormToXmlFile()
        {
            // The name is resolved from the pattern and the current txtNumReport text each time a
            // save runs.
            string NameFile = ReturnFileName();
            // The target path is the report folder from GetReportMasirFull, a backslash and the
            // resolved name. This XmlTextWriter constructor creates the file, or overwrites it if
            // a file of that name already exists, and writes it in UTF-16 because Encoding.Unicode
            // is passed.
            XmlTextWriter write = new XmlTextWriter(cynevo.Setup.Entities.ManageCTL.Paths.GetReportMasirFull() + @"\" + NameFile, System.Text.Encoding.Unicode);
            // Formatting.None writes no indentation or line breaks, so the whole document ends up
            // on a single line.
            write.Formatting = System.Xml.Formatting.None;
            // Writes the XML declaration first. WriteEndDocument at the end closes any element
            // still open.
            write.WriteStartDocument();
            // This text is written into the file as an XML comment node ahead of the root element.
            write.WriteComment("Please Don't Change This File And Close This File Without Save");
            // The file has a root "cynevo" element and one "Report" element inside it, and each
            // setting is a child element of "Report". These element names are what the saved
            // layout is read back by, so renaming one changes the file format.
            write.WriteStartElement("cynevo");
            write.WriteStartElement("Report");
            // WriteElementString escapes characters such as "<" and "&" in the text. An empty text
            // box gives an empty element, not a missing one, so every element is written on every
            // save.
            write.WriteElementString("NameReport", txtNameReport.Text);
            // Pic1 holds the image as a Base64 string when pictureBox1 is in the Load state. When
            // the box is Free, or encoding fails, the element is empty.
            write.WriteElementString("Pic1", ReturnPic(pictureBox1));
            // Position and size values are not parsed or checked here. A value such as "12.5",
            // "abc" or "" is written exactly as typed.
            write.WriteElementString("Pic1X", txtPic1X.Text);
            write.WriteElementString("Pic1Y", txtPic1Y.Text);
            write.WriteElementString("Pic1W", txtPic1W.Text);
            write.WriteElementString("Pic1H", txtPic1H.Text);
            // The two column entries store only an X value, with no Y, width or height.
            write.WriteElementString("Column2X", txtColumn2X.Text);
            write.WriteElementString("Column3X", txtColumn3X.Text);
            write.WriteElementString("Pic2", ReturnPic(pictureBox2));
            write.WriteElementString("Pic2X", txtPic2X.Text);
            write.WriteElementString("Pic2Y", txtPic2Y.Text);
            write.WriteElementString("Pic2W", txtPic2W.Text);
            write.WriteElementString("Pic2H", txtPic2H.Text);
            write.WriteElementString("PicKala", ReturnPic(pictureBoxKala));
            write.WriteElementString("PicKalaX", txtPicKalaX.Text);
            write.WriteElementString("PicKalaY", txtPicKalaY.Text);
            write.WriteElementString("PicKalaW", txtPicKalaW.Text);
            write.WriteElementString("PicKalaH", txtPicKalaH.Text);
            write.WriteElementString("Text1", txtText1.Text);
            write.WriteElementString("Text1FontName", txtText1FontName.Text);
            write.WriteElementString("Text1FontSize", txtText1FontSize.Text);
            write.WriteElementString("Text1X", txtText1X.Text);
            write.WriteElementString("Text1Y", txtText1Y.Text);
            // bool.ToString writes "True" or "False" with a capital letter, and every FontBold
            // element below uses the same form.
            write.WriteElementString("Text1FontBold",ckText1FontBold.Checked.ToString());
            write.WriteElementString("Text2", txtText2.Text);
            write.WriteElementString("Text2FontName", txtText2FontName.Text);
            write.WriteElementString("Text2FontSize", txtText2FontSize.Text);
            write.WriteElementString("Text2X", txtText2X.Text);
            write.WriteElementString("Text2Y", txtText2Y.Text);
            write.WriteElementString("Text2FontBold", ckText2FontBold.Checked.ToString());
            write.WriteElementString("Text3", txtText3.Text);
            write.WriteElementString("Text3FontName", txtText3FontName.Text);
            write.WriteElementString("Text3FontSize", txtText3FontSize.Text);
            write.WriteElementString("Text3X", txtText3X.Text);
            write.WriteElementString("Text3Y", txtText3Y.Text);
            write.WriteElementString("Text3FontBold", ckText3FontBold.Checked.ToString());
            write.WriteElementString("Text4", txtText4.Text);
            write.WriteElementString("Text4FontName", txtText4FontName.Text);
            write.WriteElementString("Text4FontSize", txtText4FontSize.Text);
            write.WriteElementString("Text4X", txtText4X.Text);
            write.WriteElementString("Text4Y", txtText4Y.Text);
            write.WriteElementString("Text4FontBold", ckText4FontBold.Checked.ToString());      
			// The serial and barcode pictures store only position and size. Unlike Pic1, Pic2 and
			// PicKala, no image data is written for them.
			write.WriteElementString("SerialPicX", txtSerialPicX.Text);
            write.WriteElementString("SerialPicY", txtSerialPicY.Text);
            write.WriteElementString("SerialPicW", txtSerialPicW.Text);
            write.WriteElementString("SerialPicH", txtSerialPicH.Text);
            write.WriteElementString("BarCodePicX", txtBarCodePicX.Text);
            write.WriteElementString("BarCodePicY", txtBarCodePicY.Text);
            write.WriteElementString("BarCodePicW", txtBarCodePicW.Text);
            write.WriteElementString("BarCodePicH", txtBarCodePicH.Text);
            // Each text item gets a font name, font size, X, Y and bold flag. Some items, such as
            // BarCode and NameKala below, also store W and H, while others do not.
            write.WriteElementString("SerialFontName", txtSerialFontName.Text);
            write.WriteElementString("SerialFontSize", txtSerialFontSize.Text);
            write.WriteElementString("SerialX", txtSerialX.Text);
            write.WriteElementString("SerialY", txtSerialY.Text);
            write.WriteElementString("SerialFontBold", ckSerialFontBold.Checked.ToString());
            write.WriteElementString("BarCodeFontName", txtBarCodeFontName.Text);
            write.WriteElementString("BarCodeFontSize", txtBarCodeFontSize.Text);
            write.WriteElementString("BarCodeX", txtBarCodeX.Text);
            write.WriteElementString("BarCodeY", txtBarCodeY.Text);
            write.WriteElementString("BarCodeW", txtBarCodeW.Text);
            write.WriteElementString("BarCodeH", txtBarCodeH.Text);
            write.WriteElementString("BarCodeFontBold", ckBarCodeFontBold.Checked.ToString());
            // CodeKala stores no width or height, but NameKala and the Gimat groups that follow
            // do. These sets differ item by item, so each group has to be kept as written.
            write.WriteElementString("CodeKalaFontName", txtCodeKalaFontName.Text);
            write.WriteElementString("CodeKalaFontSize", txtCodeKalaFontSize.Text);
            write.WriteElementString("CodeKalaX", txtCodeKalaX.Text);
            write.WriteElementString("CodeKalaY", txtCodeKalaY.Text);
            write.WriteElementString("CodeKalaFontBold", ckCodeKalaFontBold.Checked.ToString());
            write.WriteElementString("NameKalaFontName", txtNameKalaFontName.Text);
            write.WriteElementString("NameKalaFontSize", txtNameKalaFontSize.Text);
            write.WriteElementString("NameKalaX", txtNameKalaX.Text);
            write.WriteElementString("NameKalaY", txtNameKalaY.Text);
            write.WriteElementString("NameKalaW", txtNameKalaW.Text);
            write.WriteElementString("NameKalaH", txtNameKalaH.Text);
            write.WriteElementString("NameKalaFontBold", ckNameKalaFontBold.Checked.ToString());
            write.WriteElementString("GimatKalaFontName", txtGimatKalaFontName.Text);
            write.WriteElementString("GimatKalaFontSize", txtGimatKalaFontSize.Text);
            write.WriteElementString("GimatKalaX", txtGimatKalaX.Text);
            write.WriteElementString("GimatKalaY", txtGimatKalaY.Text);
            write.WriteElementString("GimatKalaW", txtGimatKalaW.Text);
            write.WriteElementString("GimatKalaH", txtGimatKalaH.Text);
            write.WriteElementString("GimatKalaFontBold", ckGimatKalaFontBold.Checked.ToString());
            write.WriteElementString("Gimat2KalaFontName", txtGimat2KalaFontName.Text);
            write.WriteElementString("Gimat2KalaFontSize", txtGimat2KalaFontSize.Text);
            write.WriteElementString("Gimat2KalaX", txtGimat2KalaX.Text);
            write.WriteElementString("Gimat2KalaY", txtGimat2KalaY.Text);
            write.WriteElementString("Gimat2KalaW", txtGimat2KalaW.Text);
            write.WriteElementString("Gimat2KalaH", txtGimat2KalaH.Text);
            write.WriteElementString("Gimat2KalaFontBold", ckGimat2KalaFontBold.Checked.ToString());
            write.WriteElementString("Gimat3KalaFontName", txtGimat3KalaFontName.Text);
            write.WriteElementString("Gimat3KalaFontSize", txtGimat3KalaFontSize.Text);
            write.WriteElementString("Gimat3KalaX", txtGimat3KalaX.Text);
            write.WriteElementString("Gimat3KalaY", txtGimat3KalaY.Text);
            write.WriteElementString("Gimat3KalaW", txtGimat3KalaW.Text);
            write.WriteElementString("Gimat3KalaH", txtGimat3KalaH.Text);
            write.WriteElementString("Gimat3KalaFontBold", ckGimat3KalaFontBold.Checked.ToString());
            write.WriteElementString("Gimat4KalaFontName", txtGimat4KalaFontName.Text);
            write.WriteElementString("Gimat4KalaFontSize", txtGimat4KalaFontSize.Text);
            write.WriteElementString("Gimat4KalaX", txtGimat4KalaX.Text);
            write.WriteElementString("Gimat4KalaY", txtGimat4KalaY.Text);
            write.WriteElementString("Gimat4KalaW", txtGimat4KalaW.Text);
            write.WriteElementString("Gimat4KalaH", txtGimat4KalaH.Text);
            write.WriteElementString("Gimat4KalaFontBold", ckGimat4KalaFontBold.Checked.ToString());
            write.WriteElementString("Gimat5KalaFontName", txtGimat5KalaFontName.Text);
            write.WriteElementString("Gimat5KalaFontSize", txtGimat5KalaFontSize.Text);
            write.WriteElementString("Gimat5KalaX", txtGimat5KalaX.Text);
            write.WriteElementString("Gimat5KalaY", txtGimat5KalaY.Text);
            write.WriteElementString("Gimat5KalaW", txtGimat5KalaW.Text);
            write.WriteElementString("Gimat5KalaH", txtGimat5KalaH.Text);
            write.WriteElementString("Gimat5KalaFontBold", ckGimat5KalaFontBold.Checked.ToString());
            // GimatListKala follows the same seven-element pattern as the numbered Gimat groups
            // above it.
            write.WriteElementString("GimatListKalaFontName", txtGimatListKalaFontName.Text);
            write.WriteElementString("GimatListKalaFontSize", txtGimatListKalaFontSize.Text);
            write.WriteElementString("GimatListKalaX", txtGimatListKalaX.Text);
            write.WriteElementString("GimatListKalaY", txtGimatListKalaY.Text);
            write.WriteElementString("GimatListKalaW", txtGimatListKalaW.Text);
            write.WriteElementString("GimatListKalaH", txtGimatListKalaH.Text);
            write.WriteElementString("GimatListKalaFontBold", ckGimatListKalaFontBold.Checked.ToString());
            write.WriteElementString("Esteghrar1KalaFontName", txtEsteghrar1KalaFontName.Text);
            write.WriteElementString("Esteghrar1KalaFontSize", txtEsteghrar1KalaFontSize.Text);
            write.WriteElementString("Esteghrar1KalaX", txtEsteghrar1KalaX.Text);
            write.WriteElementString("Esteghrar1KalaY", txtEsteghrar1KalaY.Text);
            write.WriteElementString("Esteghrar1KalaW", txtEsteghrar1KalaW.Text);
            write.WriteElementString("Esteghrar1KalaH", txtEsteghrar1KalaH.Text);
            write.WriteElementString("Esteghrar1KalaFontBold", ckEsteghrar1KalaFontBold.Checked.ToString());
            write.WriteElementString("Sayer1KalaFontName", txtSayer1KalaFontName.Text);
            write.WriteElementString("Sayer1KalaFontSize", txtSayer1KalaFontSize.Text);
            write.WriteElementString("Sayer1KalaX", txtSayer1KalaX.Text);
            write.WriteElementString("Sayer1KalaY", txtSayer1KalaY.Text);
            write.WriteElementString("Sayer1KalaW", txtSayer1KalaW.Text);
            write.WriteElementString("Sayer1KalaH", txtSayer1KalaH.Text);
            write.WriteElementString("Sayer1KalaFontBold", ckSayer1KalaFontBold.Checked.ToString());
            // The two Tedad items store position and font only, with no width or height.
            write.WriteElementString("Tedad1FontName", txtTedad1FontName.Text);
            write.WriteElementString("Tedad1FontSize", txtTedad1FontSize.Text);
            write.WriteElementString("Tedad1X", txtTedad1X.Text);
            write.WriteElementString("Tedad1Y", txtTedad1Y.Text);
            write.WriteElementString("Tedad1FontBold", ckTedad1FontBold.Checked.ToString());
            write.WriteElementString("Tedad2FontName", txtTedad2FontName.Text);
            write.WriteElementString("Tedad2FontSize", txtTedad2FontSize.Text);
            write.WriteElementString("Tedad2X", txtTedad2X.Text);
            write.WriteElementString("Tedad2Y", txtTedad2Y.Text);
            write.WriteElementString("Tedad2FontBold", ckTedad2FontBold.Checked.ToString());

            // Printer and page settings sit in the middle of the element list, between the item
            // groups, not at the end.
            write.WriteElementString("NamePrinter", txtPrinterName.Text);
            // Height is written before width here, the reverse of the X, Y, W, H order used
            // elsewhere.
            write.WriteElementString("PageSizeH", txtPageSizeH.Text);
            write.WriteElementString("PageSizeW", txtPageSizeW.Text);
            // The element name is spelled "ShowePrintDialog", matching the check box, and takes
            // "True" or "False".
            write.WriteElementString("ShowePrintDialog", ckShowePrintDialog.Checked.ToString());
            // The ArtHesab and ArtMarkaz groups store position and font only, with no width or
            // height.
            write.WriteElementString("ArtHesabFontName", txtArtHesabFontName.Text);
            write.WriteElementString("ArtHesabFontSize", txtArtHesabFontSize.Text);
            write.WriteElementString("ArtHesabX", txtArtHesabX.Text);
            write.WriteElementString("ArtHesabY", txtArtHesabY.Text);
            write.WriteElementString("ArtHesabFontBold", ckArtHesabFontBold.Checked.ToString());
            write.WriteElementString("ArtMarkaz1FontName", txtArtMarkaz1FontName.Text);
            write.WriteElementString("ArtMarkaz1FontSize", txtArtMarkaz1FontSize.Text);
            write.WriteElementString("ArtMarkaz1X", txtArtMarkaz1X.Text);
            write.WriteElementString("ArtMarkaz1Y", txtArtMarkaz1Y.Text);
            write.WriteElementString("ArtMarkaz1FontBold", ckArtMarkaz1FontBold.Checked.ToString());
            write.WriteElementString("ArtMarkaz2FontName", txtArtMarkaz2FontName.Text);
            write.WriteElementString("ArtMarkaz2FontSize", txtArtMarkaz2FontSize.Text);
            write.WriteElementString("ArtMarkaz2X", txtArtMarkaz2X.Text);
            write.WriteElementString("ArtMarkaz2Y", txtArtMarkaz2Y.Text);
            write.WriteElementString("ArtMarkaz2FontBold", ckArtMarkaz2FontBold.Checked.ToString());
            write.WriteElementString("ArtMarkaz3FontName", txtArtMarkaz3FontName.Text);
            write.WriteElementString("ArtMarkaz3FontSize", txtArtMarkaz3FontSize.Text);
            write.WriteElementString("ArtMarkaz3X", txtArtMarkaz3X.Text);
            write.WriteElementString("ArtMarkaz3Y", txtArtMarkaz3Y.Text);
            write.WriteElementString("ArtMarkaz3FontBold", ckArtMarkaz3FontBold.Checked.ToString());
            write.WriteElementString("NumKalaFontName", txtNumKalaFontName.Text);
            write.WriteElementString("NumKalaFontSize", txtNumKalaFontSize.Text);
            write.WriteElementString("NumKalaX", txtNumKalaX.Text);
            write.WriteElementString("NumKalaY", txtNumKalaY.Text);
            write.WriteElementString("NumKalaFontBold", ckNumKalaFontBold.Checked.ToString());
            write.WriteElementString("NumCabinetFontName", txtNumCabinetFontName.Text);
            write.WriteElementString("NumCabinetFontSize", txtNumCabinetFontSize.Text);
            write.WriteElementString("NumCabinetX", txtNumCabinetX.Text);
            write.WriteElementString("NumCabinetY", txtNumCabinetY.Text);
            write.WriteElementString("NumCabinetFontBold", ckNumCabinetFontBold.Checked.ToString());
            write.WriteElementString("SizeKalaFontName", txtSizeKalaFontName.Text);
            write.WriteElementString("SizeKalaFontSize", txtSizeKalaFontSize.Text);
            write.WriteElementString("SizeKalaX", txtSizeKalaX.Text);
            write.WriteElementString("SizeKalaY", txtSizeKalaY.Text);
            write.WriteElementString("SizeKalaFontBold", ckSizeKalaFontBold.Checked.ToString());
            // The HeadNum and HeadDate groups store X and Y without width or height, unlike the
            // HeadGrp groups that follow.
            write.WriteElementString("HeadNum1FontName", txtHeadNum1FontName.Text);
            write.WriteElementString("HeadNum1FontSize", txtHeadNum1FontSize.Text);
            write.WriteElementString("HeadNum1X", txtHeadNum1X.Text);
            write.WriteElementString("HeadNum1Y", txtHeadNum1Y.Text);
            write.WriteElementString("HeadNum1FontBold", ckHeadNum1FontBold.Checked.ToString());
            write.WriteElementString("HeadNum2FontName", txtHeadNum2FontName.Text);
            write.WriteElementString("HeadNum2FontSize", txtHeadNum2FontSize.Text);
            write.WriteElementString("HeadNum2X", txtHeadNum2X.Text);
            write.WriteElementString("HeadNum2Y", txtHeadNum2Y.Text);
            write.WriteElementString("HeadNum2FontBold", ckHeadNum2FontBold.Checked.ToString());
            write.WriteElementString("HeadDate1FontName", txtHeadDate1FontName.Text);
            write.WriteElementString("HeadDate1FontSize", txtHeadDate1FontSize.Text);
            write.WriteElementString("HeadDate1X", txtHeadDate1X.Text);
            write.WriteElementString("HeadDate1Y", txtHeadDate1Y.Text);
            write.WriteElementString("HeadDate1FontBold", ckHeadDate1FontBold.Checked.ToString());
            write.WriteElementString("HeadDate2FontName", txtHeadDate2FontName.Text);
            write.WriteElementString("HeadDate2FontSize", txtHeadDate2FontSize.Text);
            write.WriteElementString("HeadDate2X", txtHeadDate2X.Text);
            write.WriteElementString("HeadDate2Y", txtHeadDate2Y.Text);
            write.WriteElementString("HeadDate2FontBold", ckHeadDate2FontBold.Checked.ToString());
            // HeadGrp1 through HeadGrp8 each write the same seven elements, including W and H, in
            // the same order.
            write.WriteElementString("HeadGrp1FontName", txtHeadGrp1FontName.Text);
            write.WriteElementString("HeadGrp1FontSize", txtHeadGrp1FontSize.Text);
            write.WriteElementString("HeadGrp1X", txtHeadGrp1X.Text);
            write.WriteElementString("HeadGrp1Y", txtHeadGrp1Y.Text);
            write.WriteElementString("HeadGrp1W", txtHeadGrp1W.Text);
            write.WriteElementString("HeadGrp1H", txtHeadGrp1H.Text);
            write.WriteElementString("HeadGrp1FontBold", ckHeadGrp1FontBold.Checked.ToString());
            write.WriteElementString("HeadGrp2FontName", txtHeadGrp2FontName.Text);
            write.WriteElementString("HeadGrp2FontSize", txtHeadGrp2FontSize.Text);
            write.WriteElementString("HeadGrp2X", txtHeadGrp2X.Text);
            write.WriteElementString("HeadGrp2Y", txtHeadGrp2Y.Text);
            write.WriteElementString("HeadGrp2W", txtHeadGrp2W.Text);
            write.WriteElementString("HeadGrp2H", txtHeadGrp2H.Text);
            write.WriteElementString("HeadGrp2FontBold", ckHeadGrp2FontBold.Checked.ToString());
            write.WriteElementString("HeadGrp3FontName", txtHeadGrp3FontName.Text);
            write.WriteElementString("HeadGrp3FontSize", txtHeadGrp3FontSize.Text);
            write.WriteElementString("HeadGrp3X", txtHeadGrp3X.Text);
            write.WriteElementString("HeadGrp3Y", txtHeadGrp3Y.Text);
            write.WriteElementString("HeadGrp3W", txtHeadGrp3W.Text);
            write.WriteElementString("HeadGrp3H", txtHeadGrp3H.Text);
            write.WriteElementString("HeadGrp3FontBold", ckHeadGrp3FontBold.Checked.ToString());
            write.WriteElementString("HeadGrp4FontName", txtHeadGrp4FontName.Text);
            write.WriteElementString("HeadGrp4FontSize", txtHeadGrp4FontSize.Text);
            write.WriteElementString("HeadGrp4X", txtHeadGrp4X.Text);
            write.WriteElementString("HeadGrp4Y", txtHeadGrp4Y.Text);
            write.WriteElementString("HeadGrp4W", txtHeadGrp4W.Text);
            write.WriteElementString("HeadGrp4H", txtHeadGrp4H.Text);
            write.WriteElementString("HeadGrp4FontBold", ckHeadGrp4FontBold.Checked.ToString());
            write.WriteElementString("HeadGrp5FontName", txtHeadGrp5FontName.Text);
            write.WriteElementString("HeadGrp5FontSize", txtHeadGrp5FontSize.Text);
            write.WriteElementString("HeadGrp5X", txtHeadGrp5X.Text);
            write.WriteElementString("HeadGrp5Y", txtHeadGrp5Y.Text);
            write.WriteElementString("HeadGrp5W", txtHeadGrp5W.Text);
            write.WriteElementString("HeadGrp5H", txtHeadGrp5H.Text);
            write.WriteElementString("HeadGrp5FontBold", ckHeadGrp5FontBold.Checked.ToString());
            write.WriteElementString("HeadGrp6FontName", txtHeadGrp6FontName.Text);
            write.WriteElementString("HeadGrp6FontSize", txtHeadGrp6FontSize.Text);
            write.WriteElementString("HeadGrp6X", txtHeadGrp6X.Text);
            write.WriteElementString("HeadGrp6Y", txtHeadGrp6Y.Text);
            write.WriteElementString("HeadGrp6W", txtHeadGrp6W.Text);
            write.WriteElementString("HeadGrp6H", txtHeadGrp6H.Text);
            write.WriteElementString("HeadGrp6FontBold", ckHeadGrp6FontBold.Checked.ToString());
            write.WriteElementString("HeadGrp7FontName", txtHeadGrp7FontName.Text);
            write.WriteElementString("HeadGrp7FontSize", txtHeadGrp7FontSize.Text);
            write.WriteElementString("HeadGrp7X", txtHeadGrp7X.Text);
            write.WriteElementString("HeadGrp7Y", txtHeadGrp7Y.Text);
            write.WriteElementString("HeadGrp7W", txtHeadGrp7W.Text);
            write.WriteElementString("HeadGrp7H", txtHeadGrp7H.Text);
            write.WriteElementString("HeadGrp7FontBold", ckHeadGrp7FontBold.Checked.ToString());
            write.WriteElementString("HeadGrp8FontName", txtHeadGrp8FontName.Text);
            write.WriteElementString("HeadGrp8FontSize", txtHeadGrp8FontSize.Text);
            write.WriteElementString("HeadGrp8X", txtHeadGrp8X.Text);
            write.WriteElementString("HeadGrp8Y", txtHeadGrp8Y.Text);
            write.WriteElementString("HeadGrp8W", txtHeadGrp8W.Text);
            write.WriteElementString("HeadGrp8H", txtHeadGrp8H.Text);
            write.WriteElementString("HeadGrp8FontBold", ckHeadGrp8FontBold.Checked.ToString());
            // HeadSharh and HeadTozihat close the list, each with width and height.
            write.WriteElementString("HeadSharhFontName", txtHeadSharhFontName.Text);
            write.WriteElementString("HeadSharhFontSize", txtHeadSharhFontSize.Text);
            write.WriteElementString("HeadSharhX", txtHeadSharhX.Text);
            write.WriteElementString("HeadSharhY", txtHeadSharhY.Text);
            write.WriteElementString("HeadSharhW", txtHeadSharhW.Text);
            write.WriteElementString("HeadSharhH", txtHeadSharhH.Text);
            write.WriteElementString("HeadSharhFontBold", ckHeadSharhFontBold.Checked.ToString());
            write.WriteElementString("HeadTozihatFontName", txtHeadTozihatFontName.Text);
            write.WriteElementString("HeadTozihatFontSize", txtHeadTozihatFontSize.Text);
            write.WriteElementString("HeadTozihatX", txtHeadTozihatX.Text);
            write.WriteElementString("HeadTozihatY", txtHeadTozihatY.Text);
            write.WriteElementString("HeadTozihatW", txtHeadTozihatW.Text);
            write.WriteElementString("HeadTozihatH", txtHeadTozihatH.Text);
            write.WriteElementString("HeadTozihatFontBold", ckHeadTozihatFontBold.Checked.ToString());
            
			// These two end calls close "Report" and then "cynevo". They must stay paired with
			// the two start calls above.
			write.WriteEndElement();
            write.WriteEndElement();
            write.WriteEndDocument();
            // Close flushes the buffered output to disk and releases the file. Until it runs, the
            // file on disk may be incomplete.
            write.Close();
            // Moves focus back to the report-number box after a save.
            txtNumReport.Focus();
        }

        /// <summary>
        /// A left click picks a JPG for pictureBox2, and a middle click offers to clear it. Any
        /// other mouse button does nothing.
        /// </summary>
        private void pictureBox2_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                OpenFileDialog op = new OpenFileDialog();
                // The dialog lists only files matching *.JPG.
                op.Filter = "Pictur Files (*.JPG)|*.JPG";
                if (op.ShowDialog() == DialogResult.OK)
                {
                    // The whole file is read only to measure its size, and the test is strictly
                    // "less than". A 179,999-byte file is loaded, while one of exactly 180,000
                    // bytes is rejected with a message and leaves the current image and Tag
                    // unchanged.
                    if (File.ReadAllBytes(op.FileName).Length < 180000)
                    {
                        // Once the image is loaded, the Tag switches to Load, which is what makes
                        // ReturnPic encode it on the next save.
                        pictureBox2.Image = Image.FromFile(op.FileName);
                        pictureBox2.Tag = General.ImagePicturBoxState.Load;
                    }
                    else
                        cynevoControl.ErorInSystem("حجم فایل انتخابی زیاد است");
                }
                else
                {
                    // Cancelling the dialog is not a no-op: it resets the box to the tag_green
                    // resource and to Free, dropping any image that was loaded before.
                    pictureBox2.Image = cynevo.controls.Properties.Resources.tag_green;
                    pictureBox2.Tag = General.ImagePicturBoxState.Free;
                }
            }
            else if (e.Button == MouseButtons.Middle)
            {
                // A middle click acts only when an image is loaded. On a Free box it does nothing.
                if ((General.ImagePicturBoxState)pictureBox2.Tag == General.ImagePicturBoxState.Load)
                {
                    // The dialog's default button is the second one, No, and only Yes clears the
                    // box. No and Cancel both keep the image.
                    if (MessageBox.Show(this, "آیا عکس انتخابی حذف شود", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == DialogResult.Yes)
                    {
                        pictureBox2.Image = cynevo.controls.Properties.Resources.tag_green;
                        pictureBox2.Tag = General.ImagePicturBoxState.Free;
                    }
                }
            }
        }

        /// <summary>
        /// Behaves the same way as the pictureBox2 handler, except that the size limit is 3,000,000
        /// bytes instead of 180,000.
        /// </summary>
        private void pictureBox1_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                OpenFileDialog op = new OpenFileDialog();
                op.Filter = "Pictur Files (*.JPG)|*.JPG";
                if (op.ShowDialog() == DialogResult.OK)
                {
                    // Here a 2,999,999-byte file is accepted and one of 3,000,000 bytes is
                    // rejected.
                    if (File.ReadAllBytes(op.FileName).Length < 3000000)
                    {
                        pictureBox1.Image = Image.FromFile(op.FileName);
                        pictureBox1.Tag = General.ImagePicturBoxState.Load;
                    }
                    else
                        cynevoControl.ErorInSystem("حجم فایل انتخابی زیاد است");
                }
                else
                {
                    pictureBox1.Image = cynevo.controls.Properties.Resources.tag_green;
                    pictureBox1.Tag = General.ImagePicturBoxState.Free;
                }
            }
            else if (e.Button == MouseButtons.Middle)
            {
                if ((General.ImagePicturBoxState)pictureBox1.Tag == General.ImagePicturBoxState.Load)
                {
                    if (MessageBox.Show(this, "آیا عکس انتخابی حذف شود", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == DialogResult.Yes)
                    {
                        pictureBox1.Image = cynevo.controls.Properties.Resources.tag_green;
                        pictureBox1.Tag = General.ImagePicturBoxState.Free;
                    }
                }
            }
        }

        /// <summary>
        /// Behaves the same way as the pictureBox2 handler, with the same 180,000-byte limit, and
        /// sets the image saved as PicKala.
        /// </summary>
        private void pictureBoxKala_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                OpenFileDialog op = new OpenFileDialog();
                op.Filter = "Pictur Files (*.JPG)|*.JPG";
                if (op.ShowDialog() == DialogResult.OK)
                {
                    if (File.ReadAllBytes(op.FileName).Length < 180000)
                    {
                        pictureBoxKala.Image = Image.FromFile(op.FileName);
                        pictureBoxKala.Tag = General.ImagePicturBoxState.Load;
                    }
                    else
                        cynevoControl.ErorInSystem("حجم فایل انتخابی زیاد است");
                }
                else
                {
                    pictureBoxKala.Image = cynevo.controls.Properties.Resources.tag_green;
                    pictureBoxKala.Tag = General.ImagePicturBoxState.Free;
                }
            }
            else if (e.Button == MouseButtons.Middle)
            {
                if ((General.ImagePicturBoxState)pictureBoxKala.Tag == General.ImagePicturBoxState.Load)
                {
                    if (MessageBox.Show(this, "آیا عکس انتخابی حذف شود", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == DialogResult.Yes)
                    {
                        pictureBoxKala.Image = cynevo.controls.Properties.Resources.tag_green;
                        pictureBoxKala.Tag = General.ImagePicturBoxState.Free;
                    }
                }
            }

        }

        /// <summary>
        /// Returns the picture's bytes as a Base64 string, or an empty string when the box is Free.
        /// The Tag must hold a boxed ImagePicturBoxState for the cast to succeed.
        /// </summary>
        private string ReturnPic(PictureBox picture)
        {
            string str = "";
            try
            {
                if ((General.ImagePicturBoxState)picture.Tag == General.ImagePicturBoxState.Load)
                {
                    MemoryStream ms = new MemoryStream();
                    // Saving with RawFormat keeps the format the image was loaded in, so a loaded
                    // JPG is stored as JPEG bytes and not re-encoded into another format.
                    picture.Image.Save(ms, picture.Image.RawFormat);
                    // Converts the bytes to Base64. For example, the three bytes 0xFF, 0xD8, 0xFF
                    // at the start of a JPEG become the four characters "/9j/".
                    str = Convert.ToBase64String(ms.ToArray());
                    ms.Close();
                }
            }
            catch (Exception ex)
            {
                // Any failure is logged with the DAL layer and this method's signature as context.
                // The method then returns an empty string, so the save still completes with an
                // empty picture element.
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "private string ReturnPic(PictureBox picture)");
            }
            return  str;
        }

        /// <summary>
        /// Every "*" in the pattern is replaced by the report number. For example, "Label*.xml"
        /// with "7" typed gives "Label7.xml", and with the box empty it gives "Label.xml". A
        /// pattern with no "*" gives the same name each time, so each save overwrites the same
        /// file.
        /// </summary>
        private string ReturnFileName()
        {
            return this._strFileNameReport.Replace("*", this.txtNumReport.Text);
        }
    }
}
