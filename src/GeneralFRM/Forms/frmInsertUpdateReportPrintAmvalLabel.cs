/*
 * Edits a label print layout made of two pictures, four free texts, three positioned fields and
 * page settings, and stores it as one XML file. The file name comes from the pattern given to the
 * constructor, with "*" replaced by the report number the user types. Each change to that number
 * loads the matching layout into the controls through LoadRepotAmvalLabel. OK writes every control
 * back as flat XML elements. Each picture box keeps its state in Tag: Load marks the placeholder,
 * Insert marks a user image, and only Insert images are written to the file.
 */
#region Using

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CL;
using GeneralFRM.AminControl;
using cynevo.controls;
using cynevo.controls.Properties;
using System.Drawing.Printing;
using cynevo.Setup.Utility;
using CL.EntityClasses.Amval;
using System.IO;
using static cynevo.Setup.Entities.ManageCTL;
using System.Text;
using System.Xml;
using cynevo.report;
using static cynevo.Setup.Utility.cynevoUtility;
using GeneralFRM.FennotroControl;

#endregion

namespace GeneralFRM.Forms
{
    public partial class frmInsertUpdateReportPrintAmvalLabel : FormAmin
    {
        #region Properties
        /// <summary>
        /// Holds the file-name pattern passed to the constructor. ReturnFileName substitutes the
        /// report number for its "*" each time a file is loaded or saved.
        /// </summary>
        private string _strFileNameReport;
        public string FileNameReport { get { return _strFileNameReport; } set { _strFileNameReport = value; } }
        #endregion

        #region Controls
        private ButtonFennotro btnCancel;
        private ButtonFennotro btnOk;
        private GroupBoxAmin grpPrintSelect;
        private LabelAmin lblNameReport;
        private TextBoxFennotro txtNameReport;
        private LabelAmin lblNumReport;
        private FontDialog fontDialog1;
        /// <summary>
        /// Each text change runs txtNumReport_TextChanged, which reloads the whole form from the
        /// file that the new number names.
        /// </summary>
        public TextBoxFennotro txtNumReport;
        private TabPage tpgData;
        private GroupBoxAmin grpCodeCart;
        private LabelAmin lblCodeCartH;
        private TextBoxFennotro txtCodeCartH;
        private TextBoxFennotro txtCodeCartW;
        private LabelAmin lblCodeCartW;
        private LabelAmin lblCodeCartY;
        private TextBoxFennotro txtCodeCartY;
        private TextBoxFennotro txtCodeCartX;
        private LabelAmin lblCodeCartX;
        private CheckBoxFennotro ckCodeCartFontBold;
        private LabelAmin lblCodeCartFontSize;
        private TextBoxFennotro txtCodeCartFontSize;
        private LabelAmin lblCodeCartFontName;
        private TextBoxFennotro txtCodeCartFontName;
        internal ButtonFennotro btnCodeCartFontName;
        private GroupBoxAmin grpNumPelak;
        private LabelAmin lblNumPelakH;
        private TextBoxFennotro txtNumPelakH;
        private TextBoxFennotro txtNumPelakW;
        private LabelAmin lblNumPelakW;
        private LabelAmin lblNumPelakY;
        private TextBoxFennotro txtNumPelakY;
        private TextBoxFennotro txtNumPelakX;
        private LabelAmin lblNumPelakX;
        private CheckBoxFennotro ckNumPelakFontBold;
        private LabelAmin lblNumPelakFontSize;
        private TextBoxFennotro txtNumPelakFontSize;
        private LabelAmin lblNumPelakFontName;
        private TextBoxFennotro txtNumPelakFontName;
        internal ButtonFennotro btnNumPelakFontName;
        private GroupBoxAmin grpNumPelakPic;
        private TextBoxFennotro txtNumPelakPicH;
        private LabelAmin lblNumPelakPicH;
        private TextBoxFennotro txtNumPelakPicW;
        private LabelAmin lblNumPelakPicW;
        private LabelAmin lblNumPelakPicY;
        private TextBoxFennotro txtNumPelakPicY;
        private TextBoxFennotro txtNumPelakPicX;
        private LabelAmin lblNumPelakPicX;
        private GroupBoxAmin grpCodeCartPic;
        private TextBoxFennotro txtCodeCartPicH;
        private LabelAmin lblCodeCartPicH;
        private TextBoxFennotro txtCodeCartPicW;
        private LabelAmin lblCodeCartPicW;
        private LabelAmin lblCodeCartPicY;
        private TextBoxFennotro txtCodeCartPicY;
        private TextBoxFennotro txtCodeCartPicX;
        private LabelAmin lblCodeCartPicX;
        private TabPage س;
        private GroupBoxAmin grpSizePage;
        /// <summary>
        /// Filled in the constructor from the installed printers. The saved value is the control's
        /// Text.
        /// </summary>
        private ComboBoxAmin txtPrinterName;
        private CheckBoxFennotro ckShowePrintDialog;
        private LabelAmin lblPrinterName;
        private LabelAmin lblPageSizeY;
        private TextBoxFennotro txtPageSizeW;
        private TextBoxFennotro txtPageSizeH;
        private LabelAmin lblPageSizeX;
        private GroupBoxAmin grpText1;
        private LabelAmin lblText1Y;
        private TextBoxFennotro txtText1Y;
        private TextBoxFennotro txtText1X;
        private LabelAmin lblText1X;
        private CheckBoxFennotro ckText1FontBold;
        private LabelAmin lblText1FontSize;
        private TextBoxFennotro txtText1FontSize;
        private LabelAmin lblText1FontName;
        private TextBoxFennotro txtText1FontName;
        internal ButtonFennotro btnText1Font;
        private TextBoxFennotro txtText1;
        private GroupBoxAmin grpPic2;
        private PictureBox pictureBox2;
        private TextBoxFennotro txtPic2H;
        private LabelAmin lblPic2H;
        private TextBoxFennotro txtPic2W;
        private LabelAmin lblPic2W;
        private LabelAmin lblPic2Y;
        private TextBoxFennotro txtPic2Y;
        private TextBoxFennotro txtPic2X;
        private LabelAmin lblPic2X;
        private GroupBoxAmin grpText2;
        private LabelAmin lblText2Y;
        private TextBoxFennotro txtText2Y;
        private TextBoxFennotro txtText2X;
        private LabelAmin lblText2X;
        private CheckBoxFennotro ckText2FontBold;
        private LabelAmin lblText2FontSize;
        private TextBoxFennotro txtText2FontSize;
        private LabelAmin lblText2FontName;
        private TextBoxFennotro txtText2FontName;
        internal ButtonFennotro btnText2Font;
        private TextBoxFennotro txtText2;
        private GroupBoxAmin grpText3;
        private LabelAmin lblText3Y;
        private TextBoxFennotro txtText3Y;
        private TextBoxFennotro txtText3X;
        private LabelAmin lblText3X;
        private CheckBoxFennotro ckText3FontBold;
        private LabelAmin lblText3FontSize;
        private TextBoxFennotro txtText3FontSize;
        private LabelAmin lblText3FontName;
        private TextBoxFennotro txtText3FontName;
        internal ButtonFennotro btnText3Font;
        private TextBoxFennotro txtText3;
        private GroupBoxAmin grpPic1;
        /// <summary>
        /// Tag holds a General.ImagePicturBoxState. The click handlers and ReturnPic unbox it, so
        /// it has to be set before either runs.
        /// </summary>
        private PictureBox pictureBox1;
        private TextBoxFennotro txtPic1H;
        private LabelAmin lblPic1H;
        private TextBoxFennotro txtPic1W;
        private LabelAmin lblPic1W;
        private LabelAmin lblPic1Y;
        private TextBoxFennotro txtPic1Y;
        private TextBoxFennotro txtPic1X;
        private LabelAmin lblPic1X;
        private GroupBoxAmin grpText4;
        private LabelAmin lblText4Y;
        private TextBoxFennotro txtText4Y;
        private TextBoxFennotro txtText4X;
        private LabelAmin lblText4X;
        private CheckBoxFennotro ckText4FontBold;
        private LabelAmin lblText4FontSize;
        private TextBoxFennotro txtText4FontSize;
        private LabelAmin lblText4FontName;
        private TextBoxFennotro txtText4FontName;
        internal ButtonFennotro btnText4Font;
        private TextBoxFennotro txtText4;
        private TabControlAmin tabControl1;
        private GroupBoxAmin grpNameCart;
        private LabelAmin lblNameCartH;
        private TextBoxFennotro txtNameCartH;
        private TextBoxFennotro txtNameCartW;
        private LabelAmin lblNameCartW;
        private LabelAmin lblNameCartY;
        private TextBoxFennotro txtNameCartY;
        private TextBoxFennotro txtNameCartX;
        private LabelAmin lblNameCartX;
        private CheckBoxFennotro ckNameCartFontBold;
        private LabelAmin lblNameCartFontSize;
        private TextBoxFennotro txtNameCartFontSize;
        private LabelAmin lblNameCartFontName;
        private TextBoxFennotro txtNameCartFontName;
        internal ButtonFennotro btnNameCartFontName;
        private IContainer components = null;
        #endregion

        #region Constructors
        /// <summary>
        /// strFilter is kept as the file-name pattern, so it should contain "*" where the report
        /// number goes. Without "*", every report number maps to the same file.
        /// </summary>
        public frmInsertUpdateReportPrintAmvalLabel(string strFilter)
        {
            InitializeComponent();
            _strFileNameReport = strFilter;
            // Both boxes start in the Load state, which matches the placeholder image. The
            // middle-click handlers and ReturnPic cast Tag straight to the enum, so it must
            // already hold one.
            this.pictureBox1.Tag = General.ImagePicturBoxState.Load;
            this.pictureBox2.Tag = General.ImagePicturBoxState.Load;
            // Lists every printer the system reports, in the order PrinterSettings returns them.
            foreach (string str in PrinterSettings.InstalledPrinters)
            {
                txtPrinterName.Items.Add(str);
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// A left click picks a JPG for the second picture and a middle click removes it. The size
        /// limit here is 180000 bytes, far below picture 1's 3000000. For example, a 200000-byte
        /// file is refused here but accepted for picture 1.
        /// </summary>
        private void pictureBox2_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                 OpenFileDialog fd = new OpenFileDialog();
                 fd.Filter = "Pictur Files (*.JPG)|*.JPG";
                 if (fd.ShowDialog() == DialogResult.OK)
                 {
                    // The whole file is read only to measure its length. A file at or over the
                    // limit leaves the current image and state unchanged and shows an error.
                    if(File.ReadAllBytes(fd.FileName).Length< 180000)
                    {
                     pictureBox2.Image= Image.FromFile(fd.FileName);
                     // Insert tells ReturnPic to encode this image into the saved file.
                     pictureBox2.Tag=General.ImagePicturBoxState.Insert;
                    }
                    else
                    {
                        cynevoControl.ErorInSystem("حجم فایل انتخابی زیاد است");
                    }

                 }
                 else
                 {
                   // Cancelling the dialog does not keep the previous image. It puts back the
                   // placeholder and the Load state, so a picture chosen earlier is dropped from
                   // the next save.
                   pictureBox2.Image = Resources.tag_green;
                   pictureBox2.Tag = General.ImagePicturBoxState.Load;
                 }
            }
            else if (e.Button == MouseButtons.Middle)
            {

                // Removal is offered only for a user image. A placeholder in the Load state
                // ignores the middle click.
                if ((General.ImagePicturBoxState)pictureBox2.Tag == General.ImagePicturBoxState.Insert)
                {
                    if (MessageBox.Show(this, "آیا عکس انتخابی حذف شود", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question,
                                                                 MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == DialogResult.Yes)
                    {
                       // Only a Yes answer resets the picture. No and Cancel leave it as it is.
                       pictureBox2.Image = Resources.tag_green;
                       pictureBox2.Tag = General.ImagePicturBoxState.Load;
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as pictureBox2_MouseClick, but for the first picture and with a 3000000-byte
        /// limit.
        /// </summary>
        private void pictureBox1_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                OpenFileDialog fd = new OpenFileDialog();
                fd.Filter = "Pictur Files (*.JPG)|*.JPG";
                if (fd.ShowDialog() == DialogResult.OK)
                {
                    // Files of 3000000 bytes or more are refused with an error, and the current
                    // image and Tag are left as they are.
                    if (File.ReadAllBytes(fd.FileName).Length < 3000000)
                    {
                        pictureBox1.Image = Image.FromFile(fd.FileName);
                        pictureBox1.Tag = General.ImagePicturBoxState.Insert;
                    }
                    else
                    {
                        cynevoControl.ErorInSystem("حجم فایل انتخابی زیاد است");
                    }

                }
                else
                {
                    // A cancelled dialog resets picture 1 to the placeholder and Load state,
                    // discarding any chosen image.
                    pictureBox1.Image = Resources.tag_green;
                    pictureBox1.Tag = General.ImagePicturBoxState.Load;
                }
            }
            else if (e.Button == MouseButtons.Middle)
            {

                // Only an Insert image can be removed. The cast assumes Tag was set in the
                // constructor or by an earlier click.
                if ((General.ImagePicturBoxState)pictureBox1.Tag == General.ImagePicturBoxState.Insert)
                {
                    if (MessageBox.Show(this, "آیا عکس انتخابی حذف شود", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question,
                                                                 MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == DialogResult.Yes)
                    {
                        pictureBox1.Image = Resources.tag_green;
                        pictureBox1.Tag = General.ImagePicturBoxState.Load;
                    }
                }
            }
        }

        /// <summary>
        /// The success message appears only when SaveFormToXmlFile finishes without throwing. Any
        /// exception along the way is handed to ErorInSystem instead.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                this.SaveFormToXmlFile();
                cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
            }
            catch (Exception ex)
            {
               
                cynevoControl.ErorInSystem(ex);
            }
        }

        /// <summary>
        /// Writes the layout to the report folder under the name ReturnFileName builds, creating
        /// the file or overwriting an existing one. Values are written exactly as typed, with no
        /// parsing or range check, so a blank box becomes an empty element. The element names and
        /// their nesting under cynevo/Report form the file's format, so renaming one changes what a
        /// later load finds.
        /// </summary>
        private void SaveFormToXmlFile()
        {

            // The name is built from the current report number. With pattern "Label*.xml" and
            // number "7", the file is "Label7.xml"; an empty number gives "Label.xml".
            string strName = ReturnFileName();
            // The path joins the report folder and the name with a backslash. Encoding.Unicode
            // writes the file as UTF-16.
            XmlTextWriter xmlWriter = new XmlTextWriter(Paths.GetReportMasirFull() + @"\" + strName, Encoding.Unicode);
            // With no indentation, the whole document is written on a single line.
            xmlWriter.Formatting = Formatting.None;
            xmlWriter.WriteStartDocument();
            xmlWriter.WriteComment("Please Don't Change This File And Close This File Without Save");
            xmlWriter.WriteStartElement("cynevo");
            xmlWriter.WriteStartElement("Report");
            xmlWriter.WriteElementString("NameReport", txtNameReport.Text);
            xmlWriter.WriteElementString("NamePrinter", txtPrinterName.Text);
            xmlWriter.WriteElementString("PageSizeH", txtPageSizeH.Text);
            xmlWriter.WriteElementString("PageSizeW", txtPageSizeW.Text);
            // Boolean.ToString writes "True" or "False".
            xmlWriter.WriteElementString("ShowePrintDialog", ckShowePrintDialog.Checked.ToString());
            // An empty element is written when picture 1 is only the placeholder or its encoding
            // failed.
            xmlWriter.WriteElementString("Pic1", ReturnPic(pictureBox1));
            xmlWriter.WriteElementString("Pic1X", txtPic1X.Text);
            xmlWriter.WriteElementString("Pic1Y", txtPic1Y.Text);
            xmlWriter.WriteElementString("Pic1W", txtPic1W.Text);
            xmlWriter.WriteElementString("Pic1H", txtPic1H.Text);
            // Picture 2 follows the same rule: it is base64 only when Tag is Insert.
            xmlWriter.WriteElementString("Pic2", ReturnPic(pictureBox2));
            xmlWriter.WriteElementString("Pic2X", txtPic2X.Text);
            xmlWriter.WriteElementString("Pic2Y", txtPic2Y.Text);
            xmlWriter.WriteElementString("Pic2W", txtPic2W.Text);
            xmlWriter.WriteElementString("Pic2H", txtPic2H.Text);
            xmlWriter.WriteElementString("Text1", txtText1.Text);
            xmlWriter.WriteElementString("Text1FontName", txtText1FontName.Text);
            xmlWriter.WriteElementString("Text1FontSize", txtText1FontSize.Text);
            xmlWriter.WriteElementString("Text1X", txtText1X.Text);
            xmlWriter.WriteElementString("Text1Y", txtText1Y.Text);
            xmlWriter.WriteElementString("Text1FontBold", ckText1FontBold.Checked.ToString());
            xmlWriter.WriteElementString("Text2", txtText2.Text);
            xmlWriter.WriteElementString("Text2FontName", txtText2FontName.Text);
            xmlWriter.WriteElementString("Text2FontSize", txtText2FontSize.Text);
            xmlWriter.WriteElementString("Text2X", txtText2X.Text);
            xmlWriter.WriteElementString("Text2Y", txtText2Y.Text);
            xmlWriter.WriteElementString("Text2FontBold", ckText2FontBold.Checked.ToString());
            xmlWriter.WriteElementString("Text3", txtText3.Text);
            xmlWriter.WriteElementString("Text3FontName", txtText3FontName.Text);
            xmlWriter.WriteElementString("Text3FontSize", txtText3FontSize.Text);
            xmlWriter.WriteElementString("Text3X", txtText3X.Text);
            xmlWriter.WriteElementString("Text3Y", txtText3Y.Text);
            xmlWriter.WriteElementString("Text3FontBold", ckText3FontBold.Checked.ToString());
            xmlWriter.WriteElementString("Text4", txtText4.Text);
            xmlWriter.WriteElementString("Text4FontName", txtText4FontName.Text);
            xmlWriter.WriteElementString("Text4FontSize", txtText4FontSize.Text);
            xmlWriter.WriteElementString("Text4X", txtText4X.Text);
            xmlWriter.WriteElementString("Text4Y", txtText4Y.Text);
            xmlWriter.WriteElementString("Text4FontBold", ckText4FontBold.Checked.ToString());
            // The picture boxes' own position and size elements come before their font and text
            // elements. Keep this layout in step with whatever reads the file.
            xmlWriter.WriteElementString("CodeCartPicX", txtCodeCartPicX.Text);
            xmlWriter.WriteElementString("CodeCartPicY", txtCodeCartPicY.Text);
            xmlWriter.WriteElementString("CodeCartPicW", txtCodeCartPicW.Text);
            xmlWriter.WriteElementString("CodeCartPicH", txtCodeCartPicH.Text);
            xmlWriter.WriteElementString("NumPelakPicX", txtNumPelakPicX.Text);
            xmlWriter.WriteElementString("NumPelakPicY", txtNumPelakPicY.Text);
            xmlWriter.WriteElementString("NumPelakPicW", txtNumPelakPicW.Text);
            xmlWriter.WriteElementString("NumPelakPicH", txtNumPelakPicH.Text);
            xmlWriter.WriteElementString("CodeCartFontName", txtCodeCartFontName.Text);
            xmlWriter.WriteElementString("CodeCartFontSize", txtCodeCartFontSize.Text);
            xmlWriter.WriteElementString("CodeCartX", txtCodeCartX.Text);
            xmlWriter.WriteElementString("CodeCartY", txtCodeCartY.Text);
            xmlWriter.WriteElementString("CodeCartW", txtCodeCartW.Text);
            xmlWriter.WriteElementString("CodeCartH", txtCodeCartH.Text);
            xmlWriter.WriteElementString("CodeCartFontBold", ckCodeCartFontBold.Checked.ToString());
            xmlWriter.WriteElementString("NumPelakFontName",txtNumPelakFontName.Text);
            xmlWriter.WriteElementString("NumPelakFontSize",txtNumPelakFontSize.Text);
            xmlWriter.WriteElementString("NumPelakX", txtNumPelakX.Text);
            xmlWriter.WriteElementString("NumPelakY", txtNumPelakY.Text);
            xmlWriter.WriteElementString("NumPelakW", txtNumPelakW.Text);
            xmlWriter.WriteElementString("NumPelakH", txtNumPelakH.Text);
            xmlWriter.WriteElementString("NumPelakFontBold", ckNumPelakFontBold.Checked.ToString());
            xmlWriter.WriteElementString("NameCartFontName", txtNameCartFontName.Text);
            xmlWriter.WriteElementString("NameCartFontSize", txtNameCartFontSize.Text);
            xmlWriter.WriteElementString("NameCartX", txtNameCartX.Text);
            xmlWriter.WriteElementString("NameCartY", txtNameCartY.Text);
            xmlWriter.WriteElementString("NameCartW", txtNameCartW.Text);
            xmlWriter.WriteElementString("NameCartH", txtNameCartH.Text);
            xmlWriter.WriteElementString("NameCartFontBold", ckNameCartFontBold.Checked.ToString());
            // These two end tags close Report and then the cynevo root, in reverse order of
            // opening.
            xmlWriter.WriteEndElement();
            xmlWriter.WriteEndElement();
            xmlWriter.WriteEndDocument();
            // Close flushes the buffered XML and releases the file.
            xmlWriter.Close();
            // Returns focus to the report number so another layout can be chosen straight away.
            txtNumReport.Focus();

        }

        /// <summary>
        /// Encodes a picture as base64 only when its Tag is Insert. The placeholder gives an empty
        /// string.
        /// </summary>
        private string ReturnPic(PictureBox picture)
        {
            string base64 = "";
            try
            {
                if ((General.ImagePicturBoxState)picture.Tag == General.ImagePicturBoxState.Insert)
                {
                    MemoryStream ms = new MemoryStream();
                    // RawFormat keeps the format the image was loaded in, so a JPG chosen from
                    // disk is saved as JPG bytes rather than re-encoded.
                    picture.Image.Save(ms, picture.Image.RawFormat);
                    base64 = Convert.ToBase64String(ms.ToArray());
                    ms.Close();
                }
            }
            catch (Exception ex)
            {
                
                // A failure is logged and the empty string is returned, so the save goes on with
                // that picture left out.
                Logger.Log(Logger.LogLayer.DAL, ex,"private string ReturnPic(PictureBox picture)");
            }

            return base64;
        }

        /// <summary>
        /// Only the "*" characters are replaced. If the pattern has two, both take the number; if
        /// the number box is empty, they are simply removed.
        /// </summary>
        private string ReturnFileName()
        {
            return _strFileNameReport.Replace("*", txtNumReport.Text);
        }

        /// <summary>
        /// Runs on every keystroke, so typing "12" loads the file for "1" and then the file for
        /// "12". The item is filled by LoadRepotAmvalLabel from the file it names, and every field
        /// it returns overwrites the matching control.
        /// </summary>
        private void txtNumReport_TextChanged(object sender, EventArgs e)
        {
            AmInsertUpdateReportPrintAmvalLabel item = new AmInsertUpdateReportPrintAmvalLabel();
            // The file name handed to the loader comes from the same pattern substitution used
            // when saving, so a saved layout loads back under the same number.
            item.NameFileReport = ReturnFileName();
            cynevoReport.FileFolder.LoadRepotAmvalLabel(item);
            txtNameReport.Text = item.NameReport;
            txtPrinterName.Text = item.NamePrinter;
            // Page size goes through SetTextInt, while the other numbers go through
            // ReturnEmptyIfValueIsZero.
            txtPageSizeW.SetTextInt( item.PageSizeW);
            txtPageSizeH.SetTextInt(item.PageSizeH);
            ckShowePrintDialog.Checked=item.ShowePrintDialog;
            txtText1.Text = item.Text1;
            txtText2.Text = item.Text2;
            txtText3.Text = item.Text3;
            txtText4.Text = item.Text4;
            txtText1FontName.Text = item.Text1FontName;
            txtText2FontName.Text = item.Text2FontName;
            txtText3FontName.Text = item.Text3FontName;
            txtText4FontName.Text = item.Text4FontName;
            // A value of zero is shown as an empty box. When the form is saved again, that blank
            // box is written as an empty element.
            txtText1FontSize.Text = NumbersTools.ReturnEmptyIfValueIsZero(item.Text1FontSize);
            txtText2FontSize.Text = NumbersTools.ReturnEmptyIfValueIsZero(item.Text2FontSize);
            txtText3FontSize.Text = NumbersTools.ReturnEmptyIfValueIsZero(item.Text3FontSize);
            txtText4FontSize.Text = NumbersTools.ReturnEmptyIfValueIsZero(item.Text4FontSize);
            txtText1X.Text = NumbersTools.ReturnEmptyIfValueIsZero(item.Text1X);
            txtText2X.Text = NumbersTools.ReturnEmptyIfValueIsZero(item.Text2X);
            txtText3X.Text = NumbersTools.ReturnEmptyIfValueIsZero(item.Text3X);
            txtText4X.Text = NumbersTools.ReturnEmptyIfValueIsZero(item.Text4X);
            txtText1Y.Text = NumbersTools.ReturnEmptyIfValueIsZero(item.Text1Y);
            txtText2Y.Text = NumbersTools.ReturnEmptyIfValueIsZero(item.Text2Y);
            txtText3Y.Text = NumbersTools.ReturnEmptyIfValueIsZero(item.Text3Y);
            txtText4Y.Text = NumbersTools.ReturnEmptyIfValueIsZero(item.Text4Y);
            ckText1FontBold.Checked=item.Text1FontBold;
            ckText2FontBold.Checked=item.Text2FontBold;
            ckText3FontBold.Checked=item.Text3FontBold;
            ckText4FontBold.Checked=item.Text4FontBold;
            // SetPic changes a picture only when the loaded string is non-empty. An empty Pic1 or
            // Pic2 leaves the image and Tag from before, so a picture shown for an earlier number
            // stays and is saved with this layout.
            this.SetPic(pictureBox1, item.Pic1);
            this.SetPic(pictureBox2, item.Pic2);
            // The picture position and size values follow the same zero-to-blank rule as the text
            // fields.
            txtPic1X.Text = NumbersTools.ReturnEmptyIfValueIsZero(item.Pic1X);
            txtPic1Y.Text = NumbersTools.ReturnEmptyIfValueIsZero(item.Pic1Y);
            txtPic1W.Text = NumbersTools.ReturnEmptyIfValueIsZero(item.Pic1W);
            txtPic1H.Text = NumbersTools.ReturnEmptyIfValueIsZero(item.Pic1H);
            txtPic2X.Text = NumbersTools.ReturnEmptyIfValueIsZero(item.Pic2X);
            txtPic2Y.Text = NumbersTools.ReturnEmptyIfValueIsZero(item.Pic2Y);
            txtPic2W.Text = NumbersTools.ReturnEmptyIfValueIsZero(item.Pic2W);
            txtPic2H.Text = NumbersTools.ReturnEmptyIfValueIsZero(item.Pic2H);
            txtNumPelakPicX.Text=NumbersTools.ReturnEmptyIfValueIsZero(item.NumPelakPicX);
            txtNumPelakPicY.Text=NumbersTools.ReturnEmptyIfValueIsZero(item.NumPelakPicY);
            txtNumPelakPicW.Text=NumbersTools.ReturnEmptyIfValueIsZero(item.NumPelakPicW);
            txtNumPelakPicH.Text=NumbersTools.ReturnEmptyIfValueIsZero(item.NumPelakPicH);
            txtCodeCartPicX.Text=NumbersTools.ReturnEmptyIfValueIsZero(item.CodeCartPicX);
            txtCodeCartPicY.Text=NumbersTools.ReturnEmptyIfValueIsZero(item.CodeCartPicY);
            txtCodeCartPicW.Text=NumbersTools.ReturnEmptyIfValueIsZero(item.CodeCartPicW);
            txtCodeCartPicH.Text = NumbersTools.ReturnEmptyIfValueIsZero(item.CodeCartPicH);
            // Font names are copied as plain text, while sizes and coordinates use the
            // zero-to-blank conversion.
            txtNumPelakFontName.Text=item.NumPelakFontName;
            txtNumPelakFontSize.Text = NumbersTools.ReturnEmptyIfValueIsZero(item.NumPelakFontSize);
            txtNumPelakX.Text = NumbersTools.ReturnEmptyIfValueIsZero(item.NumPelakX);
            txtNumPelakY.Text = NumbersTools.ReturnEmptyIfValueIsZero(item.NumPelakY);
            txtNumPelakW.Text = NumbersTools.ReturnEmptyIfValueIsZero(item.NumPelakW);
            txtNumPelakH.Text = NumbersTools.ReturnEmptyIfValueIsZero(item.NumPelakH);
            ckNumPelakFontBold.Checked=item.NumPelakFontBold;
            txtCodeCartFontName.Text=item.CodeCartFontName;
            txtCodeCartFontSize.Text=NumbersTools.ReturnEmptyIfValueIsZero(item.CodeCartFontSize);
            txtCodeCartX.Text = NumbersTools.ReturnEmptyIfValueIsZero(item.CodeCartX);
            txtCodeCartY.Text = NumbersTools.ReturnEmptyIfValueIsZero(item.CodeCartY);
            txtCodeCartW.Text = NumbersTools.ReturnEmptyIfValueIsZero(item.CodeCartW);
            txtCodeCartH.Text = NumbersTools.ReturnEmptyIfValueIsZero(item.CodeCartH);
            ckCodeCartFontBold.Checked=item.CodeCartFontBold;
            txtNameCartFontName.Text = item.NameCartFontName;
            txtNameCartFontSize.Text = NumbersTools.ReturnEmptyIfValueIsZero(item.NameCartFontSize);
            txtNameCartX.Text = NumbersTools.ReturnEmptyIfValueIsZero(item.NameCartX);
            txtNameCartY.Text = NumbersTools.ReturnEmptyIfValueIsZero(item.NameCartY);
            txtNameCartW.Text = NumbersTools.ReturnEmptyIfValueIsZero(item.NameCartW);
            txtNameCartH.Text = NumbersTools.ReturnEmptyIfValueIsZero(item.NameCartH);
            ckNameCartFontBold.Checked = item.NameCartFontBold;
        }

        /// <summary>
        /// Decodes a base64 string into the picture and marks it Insert, so the next save writes it
        /// out again.
        /// </summary>
        private void SetPic(PictureBox picture,string strImage)
        {
            try
            {
                if (!string.IsNullOrEmpty(strImage))
                {
                    // The MemoryStream is not closed because an Image made by FromStream needs its
                    // stream for as long as the image lives.
                    picture.Image = Image.FromStream(new MemoryStream(Convert.FromBase64String(strImage)));
                    picture.Tag = General.ImagePicturBoxState.Insert;
                }
            
            }
            catch (Exception ex)
            {
                
                // Bad base64 or image data is logged, and the picture and Tag stay as they were.
                Logger.Log(Logger.LogLayer.DAL, ex, "private void SetPic(PictureBox picture, string strImage)");
            }
        }
        #endregion
    }
}
