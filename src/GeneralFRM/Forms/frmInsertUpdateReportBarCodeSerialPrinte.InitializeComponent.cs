/*
 * Builds the layout of a dialog for a barcode and serial print report: report number and name,
 * page size and printer, and groups of position, size and font fields spread over tab pages.
 * Layout is suspended first, then setup continues through InitializeComponentPart2 to
 * InitializeComponentPart11 in that order. The Ok and Cancel clicks and report-number edits are
 * wired to handlers.
 */
namespace GeneralFRM.Forms
{
    public partial class frmInsertUpdateReportBarCodeSerialPrinte : AminControl.FormAmin
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only on an explicit dispose, since a finalizer must not touch managed objects;
            // components stays null until InitializeComponent runs.
            if (disposing && (components != null))
            {
                // Disposes the container passed to each LabelAmin constructor, along with whatever
                // that container holds.
                components.Dispose();
            }
            // Always runs last, on both paths; the base form disposes its child controls.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInsertUpdateReportBarCodeSerialPrinte));
            this.btnCancel = new FennotroControl.ButtonFennotro();
            this.btnOk = new FennotroControl.ButtonFennotro();
            this.grpPrintSelect = new AminControl.GroupBoxAmin();
            this.txtNumReport = new FennotroControl.TextBoxFennotro();
            this.lblNumReport = new AminControl.LabelAmin(this.components);
            this.txtNameReport = new FennotroControl.TextBoxFennotro();
            this.lblNameReport = new AminControl.LabelAmin(this.components);
            this.grpText1 = new AminControl.GroupBoxAmin();
            this.lblText1Y = new AminControl.LabelAmin(this.components);
            this.txtText1Y = new FennotroControl.TextBoxFennotro();
            this.txtText1X = new FennotroControl.TextBoxFennotro();
            this.lblText1X = new AminControl.LabelAmin(this.components);
            this.ckText1FontBold = new FennotroControl.CheckBoxFennotro();
            this.lblText1FontSize = new AminControl.LabelAmin(this.components);
            this.txtText1FontSize = new FennotroControl.TextBoxFennotro();
            this.lblText1FontName = new AminControl.LabelAmin(this.components);
            this.txtText1FontName = new FennotroControl.TextBoxFennotro();
            this.btnText1Font = new FennotroControl.ButtonFennotro();
            this.txtText1 = new FennotroControl.TextBoxFennotro();
            this.fontDialog1 = new System.Windows.Forms.FontDialog();
            this.grpText2 = new AminControl.GroupBoxAmin();
            this.lblText2Y = new AminControl.LabelAmin(this.components);
            this.txtText2Y = new FennotroControl.TextBoxFennotro();
            this.txtText2X = new FennotroControl.TextBoxFennotro();
            this.lblText2X = new AminControl.LabelAmin(this.components);
            this.ckText2FontBold = new FennotroControl.CheckBoxFennotro();
            this.lblText2FontSize = new AminControl.LabelAmin(this.components);
            this.txtText2FontSize = new FennotroControl.TextBoxFennotro();
            this.lblText2FontName = new AminControl.LabelAmin(this.components);
            this.txtText2FontName = new FennotroControl.TextBoxFennotro();
            this.btnText2Font = new FennotroControl.ButtonFennotro();
            this.txtText2 = new FennotroControl.TextBoxFennotro();
            this.grpText3 = new AminControl.GroupBoxAmin();
            this.lblText3Y = new AminControl.LabelAmin(this.components);
            this.txtText3Y = new FennotroControl.TextBoxFennotro();
            this.txtText3X = new FennotroControl.TextBoxFennotro();
            this.lblText3X = new AminControl.LabelAmin(this.components);
            this.ckText3FontBold = new FennotroControl.CheckBoxFennotro();
            this.lblText3FontSize = new AminControl.LabelAmin(this.components);
            this.txtText3FontSize = new FennotroControl.TextBoxFennotro();
            this.lblText3FontName = new AminControl.LabelAmin(this.components);
            this.txtText3FontName = new FennotroControl.TextBoxFennotro();
            this.btnText3Font = new FennotroControl.ButtonFennotro();
            this.txtText3 = new FennotroControl.TextBoxFennotro();
            this.grpText4 = new AminControl.GroupBoxAmin();
            this.lblText4Y = new AminControl.LabelAmin(this.components);
            this.txtText4Y = new FennotroControl.TextBoxFennotro();
            this.txtText4X = new FennotroControl.TextBoxFennotro();
            this.lblText4X = new AminControl.LabelAmin(this.components);
            this.ckText4FontBold = new FennotroControl.CheckBoxFennotro();
            this.lblText4FontSize = new AminControl.LabelAmin(this.components);
            this.txtText4FontSize = new FennotroControl.TextBoxFennotro();
            this.lblText4FontName = new AminControl.LabelAmin(this.components);
            this.txtText4FontName = new FennotroControl.TextBoxFennotro();
            this.btnText4Font = new FennotroControl.ButtonFennotro();
            this.txtText4 = new FennotroControl.TextBoxFennotro();
            this.grpPic1 = new AminControl.GroupBoxAmin();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.txtPic1H = new FennotroControl.TextBoxFennotro();
            this.lblPic1H = new AminControl.LabelAmin(this.components);
            this.txtPic1W = new FennotroControl.TextBoxFennotro();
            this.lblPic1W = new AminControl.LabelAmin(this.components);
            this.lblPic1Y = new AminControl.LabelAmin(this.components);
            this.txtPic1Y = new FennotroControl.TextBoxFennotro();
            this.txtPic1X = new FennotroControl.TextBoxFennotro();
            this.lblPic1X = new AminControl.LabelAmin(this.components);
            this.grpPic2 = new AminControl.GroupBoxAmin();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.txtPic2H = new FennotroControl.TextBoxFennotro();
            this.lblPic2H = new AminControl.LabelAmin(this.components);
            this.txtPic2W = new FennotroControl.TextBoxFennotro();
            this.lblPic2W = new AminControl.LabelAmin(this.components);
            this.lblPic2Y = new AminControl.LabelAmin(this.components);
            this.txtPic2Y = new FennotroControl.TextBoxFennotro();
            this.txtPic2X = new FennotroControl.TextBoxFennotro();
            this.lblPic2X = new AminControl.LabelAmin(this.components);
            this.tabControl1 = new AminControl.TabControlAmin();
            this.tpgText = new System.Windows.Forms.TabPage();
            this.groupBoxFennotro1 = new AminControl.GroupBoxAmin();
            this.lblColumn3X = new AminControl.LabelAmin(this.components);
            this.txtColumn3X = new FennotroControl.TextBoxFennotro();
            this.lblColumn2X = new AminControl.LabelAmin(this.components);
            this.txtColumn2X = new FennotroControl.TextBoxFennotro();
            this.grpSizePage = new AminControl.GroupBoxAmin();
            this.txtPrinterName = new AminControl.ComboBoxAmin();
            this.ckShowePrintDialog = new FennotroControl.CheckBoxFennotro();
            this.lblPrinterName = new AminControl.LabelAmin(this.components);
            this.lblPageSizeY = new AminControl.LabelAmin(this.components);
            this.txtPageSizeW = new FennotroControl.TextBoxFennotro();
            this.txtPageSizeH = new FennotroControl.TextBoxFennotro();
            this.lblPageSizeX = new AminControl.LabelAmin(this.components);
            this.tpgData = new System.Windows.Forms.TabPage();
            this.grpGimat5Kala = new AminControl.GroupBoxAmin();
            this.lblGimat5KalaH = new AminControl.LabelAmin(this.components);
            this.txtGimat5KalaH = new FennotroControl.TextBoxFennotro();
            this.txtGimat5KalaW = new FennotroControl.TextBoxFennotro();
            this.lblGimat5KalaW = new AminControl.LabelAmin(this.components);
            this.lblGimat5KalaY = new AminControl.LabelAmin(this.components);
            this.txtGimat5KalaY = new FennotroControl.TextBoxFennotro();
            this.txtGimat5KalaX = new FennotroControl.TextBoxFennotro();
            this.lblGimat5KalaX = new AminControl.LabelAmin(this.components);
            this.ckGimat5KalaFontBold = new FennotroControl.CheckBoxFennotro();
            this.lblGimat5KalaFontSize = new AminControl.LabelAmin(this.components);
            this.txtGimat5KalaFontSize = new FennotroControl.TextBoxFennotro();
            this.lblGimat5KalaFontName = new AminControl.LabelAmin(this.components);
            this.txtGimat5KalaFontName = new FennotroControl.TextBoxFennotro();
            this.btnGimat5KalaFontName = new FennotroControl.ButtonFennotro();
            this.grpGimat4Kala = new AminControl.GroupBoxAmin();
            this.lblGimat4KalaH = new AminControl.LabelAmin(this.components);
            this.txtGimat4KalaH = new FennotroControl.TextBoxFennotro();
            this.txtGimat4KalaW = new FennotroControl.TextBoxFennotro();
            this.lblGimat4KalaW = new AminControl.LabelAmin(this.components);
            this.lblGimat4KalaY = new AminControl.LabelAmin(this.components);
            this.txtGimat4KalaY = new FennotroControl.TextBoxFennotro();
            this.txtGimat4KalaX = new FennotroControl.TextBoxFennotro();
            this.lblGimat4KalaX = new AminControl.LabelAmin(this.components);
            this.ckGimat4KalaFontBold = new FennotroControl.CheckBoxFennotro();
            this.lblGimat4KalaFontSize = new AminControl.LabelAmin(this.components);
            this.txtGimat4KalaFontSize = new FennotroControl.TextBoxFennotro();
            this.lblGimat4KalaFontName = new AminControl.LabelAmin(this.components);
            this.txtGimat4KalaFontName = new FennotroControl.TextBoxFennotro();
            this.btnGimat4KalaFontName = new FennotroControl.ButtonFennotro();
            this.grpGimat3Kala = new AminControl.GroupBoxAmin();
            this.lblGimat3KalaH = new AminControl.LabelAmin(this.components);
            this.txtGimat3KalaH = new FennotroControl.TextBoxFennotro();
            this.txtGimat3KalaW = new FennotroControl.TextBoxFennotro();
            this.lblGimat3KalaW = new AminControl.LabelAmin(this.components);
            this.lblGimat3KalaY = new AminControl.LabelAmin(this.components);
            this.txtGimat3KalaY = new FennotroControl.TextBoxFennotro();
            this.txtGimat3KalaX = new FennotroControl.TextBoxFennotro();
            this.lblGimat3KalaX = new AminControl.LabelAmin(this.components);
            this.ckGimat3KalaFontBold = new FennotroControl.CheckBoxFennotro();
            this.lblGimat3KalaFontSize = new AminControl.LabelAmin(this.components);
            this.txtGimat3KalaFontSize = new FennotroControl.TextBoxFennotro();
            this.lblGimat3KalaFontName = new AminControl.LabelAmin(this.components);
            this.txtGimat3KalaFontName = new FennotroControl.TextBoxFennotro();
            this.btnGimat3KalaFontName = new FennotroControl.ButtonFennotro();
            this.grpGimatListKala = new AminControl.GroupBoxAmin();
            this.lblGimatListKalaH = new AminControl.LabelAmin(this.components);
            this.txtGimatListKalaH = new FennotroControl.TextBoxFennotro();
            this.txtGimatListKalaW = new FennotroControl.TextBoxFennotro();
            this.lblGimatListKalaW = new AminControl.LabelAmin(this.components);
            this.lblGimatListKalaY = new AminControl.LabelAmin(this.components);
            this.txtGimatListKalaY = new FennotroControl.TextBoxFennotro();
            this.txtGimatListKalaX = new FennotroControl.TextBoxFennotro();
            this.lblGimatListKalaX = new AminControl.LabelAmin(this.components);
            this.ckGimatListKalaFontBold = new FennotroControl.CheckBoxFennotro();
            this.lblGimatListKalaFontSize = new AminControl.LabelAmin(this.components);
            this.txtGimatListKalaFontSize = new FennotroControl.TextBoxFennotro();
            this.lblGimatListKalaFontName = new AminControl.LabelAmin(this.components);
            this.txtGimatListKalaFontName = new FennotroControl.TextBoxFennotro();
            this.btnGimatListKalaFontName = new FennotroControl.ButtonFennotro();
            this.grpGimat2Kala = new AminControl.GroupBoxAmin();
            this.lblGimat2KalaH = new AminControl.LabelAmin(this.components);
            this.txtGimat2KalaH = new FennotroControl.TextBoxFennotro();
            this.txtGimat2KalaW = new FennotroControl.TextBoxFennotro();
            this.lblGimat2KalaW = new AminControl.LabelAmin(this.components);
            this.lblGimat2KalaY = new AminControl.LabelAmin(this.components);
            this.txtGimat2KalaY = new FennotroControl.TextBoxFennotro();
            this.txtGimat2KalaX = new FennotroControl.TextBoxFennotro();
            this.lblGimat2KalaX = new AminControl.LabelAmin(this.components);
            this.ckGimat2KalaFontBold = new FennotroControl.CheckBoxFennotro();
            this.lblGimat2KalaFontSize = new AminControl.LabelAmin(this.components);
            this.txtGimat2KalaFontSize = new FennotroControl.TextBoxFennotro();
            this.lblGimat2KalaFontName = new AminControl.LabelAmin(this.components);
            this.txtGimat2KalaFontName = new FennotroControl.TextBoxFennotro();
            this.btnGimat2KalaFontName = new FennotroControl.ButtonFennotro();
            this.grpSayer1Kala = new AminControl.GroupBoxAmin();
            this.lblSayer1KalaH = new AminControl.LabelAmin(this.components);
            this.txtSayer1KalaH = new FennotroControl.TextBoxFennotro();
            this.txtSayer1KalaW = new FennotroControl.TextBoxFennotro();
            this.lblSayer1KalaW = new AminControl.LabelAmin(this.components);
            this.lblSayer1KalaY = new AminControl.LabelAmin(this.components);
            this.txtSayer1KalaY = new FennotroControl.TextBoxFennotro();
            this.txtSayer1KalaX = new FennotroControl.TextBoxFennotro();
            this.lblSayer1KalaX = new AminControl.LabelAmin(this.components);
            this.ckSayer1KalaFontBold = new FennotroControl.CheckBoxFennotro();
            this.lblSayer1KalaFontSize = new AminControl.LabelAmin(this.components);
            this.txtSayer1KalaFontSize = new FennotroControl.TextBoxFennotro();
            this.lblSayer1KalaFontName = new AminControl.LabelAmin(this.components);
            this.txtSayer1KalaFontName = new FennotroControl.TextBoxFennotro();
            this.btnSayer1KalaFontName = new FennotroControl.ButtonFennotro();
            this.grpEsteghrar1Kala = new AminControl.GroupBoxAmin();
            this.lblEsteghrar1KalaH = new AminControl.LabelAmin(this.components);
            this.txtEsteghrar1KalaH = new FennotroControl.TextBoxFennotro();
            this.txtEsteghrar1KalaW = new FennotroControl.TextBoxFennotro();
            this.lblEsteghrar1KalaW = new AminControl.LabelAmin(this.components);
            this.lblEsteghrar1KalaY = new AminControl.LabelAmin(this.components);
            this.txtEsteghrar1KalaY = new FennotroControl.TextBoxFennotro();
            this.txtEsteghrar1KalaX = new FennotroControl.TextBoxFennotro();
            this.lblEsteghrar1KalaX = new AminControl.LabelAmin(this.components);
            this.ckEsteghrar1KalaFontBold = new FennotroControl.CheckBoxFennotro();
            this.lblEsteghrar1KalaFontSize = new AminControl.LabelAmin(this.components);
            this.txtEsteghrar1KalaFontSize = new FennotroControl.TextBoxFennotro();
            this.lblEsteghrar1KalaFontName = new AminControl.LabelAmin(this.components);
            this.txtEsteghrar1KalaFontName = new FennotroControl.TextBoxFennotro();
            this.btnEsteghrar1KalaFontName = new FennotroControl.ButtonFennotro();
            this.grpGimatKala = new AminControl.GroupBoxAmin();
            this.lblGimatKalaH = new AminControl.LabelAmin(this.components);
            this.txtGimatKalaH = new FennotroControl.TextBoxFennotro();
            this.txtGimatKalaW = new FennotroControl.TextBoxFennotro();
            this.lblGimatKalaW = new AminControl.LabelAmin(this.components);
            this.lblGimatKalaY = new AminControl.LabelAmin(this.components);
            this.txtGimatKalaY = new FennotroControl.TextBoxFennotro();
            this.txtGimatKalaX = new FennotroControl.TextBoxFennotro();
            this.lblGimatKalaX = new AminControl.LabelAmin(this.components);
            this.ckGimatKalaFontBold = new FennotroControl.CheckBoxFennotro();
            this.lblGimatKalaFontSize = new AminControl.LabelAmin(this.components);
            this.txtGimatKalaFontSize = new FennotroControl.TextBoxFennotro();
            this.lblGimatKalaFontName = new AminControl.LabelAmin(this.components);
            this.txtGimatKalaFontName = new FennotroControl.TextBoxFennotro();
            this.btnGimatKalaFontName = new FennotroControl.ButtonFennotro();
            this.grpPicKala = new AminControl.GroupBoxAmin();
            this.pictureBoxKala = new System.Windows.Forms.PictureBox();
            this.txtPicKalaH = new FennotroControl.TextBoxFennotro();
            this.lblPicKalaH = new AminControl.LabelAmin(this.components);
            this.txtPicKalaW = new FennotroControl.TextBoxFennotro();
            this.lblPicKalaW = new AminControl.LabelAmin(this.components);
            this.lblPicKalaY = new AminControl.LabelAmin(this.components);
            this.txtPicKalaY = new FennotroControl.TextBoxFennotro();
            this.txtPicKalaX = new FennotroControl.TextBoxFennotro();
            this.lblPicKalaX = new AminControl.LabelAmin(this.components);
            this.grpBarCode = new AminControl.GroupBoxAmin();
            this.lblBarCodeH = new AminControl.LabelAmin(this.components);
            this.txtBarCodeH = new FennotroControl.TextBoxFennotro();
            this.txtBarCodeW = new FennotroControl.TextBoxFennotro();
            this.lblBarCodeW = new AminControl.LabelAmin(this.components);
            this.lblBarCodeY = new AminControl.LabelAmin(this.components);
            this.txtBarCodeY = new FennotroControl.TextBoxFennotro();
            this.txtBarCodeX = new FennotroControl.TextBoxFennotro();
            this.lblBarCodeX = new AminControl.LabelAmin(this.components);
            this.ckBarCodeFontBold = new FennotroControl.CheckBoxFennotro();
            this.lblBarCodeFontSize = new AminControl.LabelAmin(this.components);
            this.txtBarCodeFontSize = new FennotroControl.TextBoxFennotro();
            this.lblBarCodeFontName = new AminControl.LabelAmin(this.components);
            this.txtBarCodeFontName = new FennotroControl.TextBoxFennotro();
            this.btnBarCodeFontName = new FennotroControl.ButtonFennotro();
            this.grpSerial = new AminControl.GroupBoxAmin();
            this.lblSerialY = new AminControl.LabelAmin(this.components);
            this.txtSerialY = new FennotroControl.TextBoxFennotro();
            this.txtSerialX = new FennotroControl.TextBoxFennotro();
            this.lblSerialX = new AminControl.LabelAmin(this.components);
            this.ckSerialFontBold = new FennotroControl.CheckBoxFennotro();
            this.lblSerialFontSize = new AminControl.LabelAmin(this.components);
            this.txtSerialFontSize = new FennotroControl.TextBoxFennotro();
            this.lblSerialFontName = new AminControl.LabelAmin(this.components);
            this.txtSerialFontName = new FennotroControl.TextBoxFennotro();
            this.btnSerialFontName = new FennotroControl.ButtonFennotro();
            this.grpNameKala = new AminControl.GroupBoxAmin();
            this.lblNameKalaH = new AminControl.LabelAmin(this.components);
            this.txtNameKalaH = new FennotroControl.TextBoxFennotro();
            this.txtNameKalaW = new FennotroControl.TextBoxFennotro();
            this.lblNameKalaW = new AminControl.LabelAmin(this.components);
            this.lblNameKalaY = new AminControl.LabelAmin(this.components);
            this.txtNameKalaY = new FennotroControl.TextBoxFennotro();
            this.txtNameKalaX = new FennotroControl.TextBoxFennotro();
            this.lblNameKalaX = new AminControl.LabelAmin(this.components);
            this.ckNameKalaFontBold = new FennotroControl.CheckBoxFennotro();
            this.lblNameKalaFontSize = new AminControl.LabelAmin(this.components);
            this.txtNameKalaFontSize = new FennotroControl.TextBoxFennotro();
            this.lblNameKalaFontName = new AminControl.LabelAmin(this.components);
            this.txtNameKalaFontName = new FennotroControl.TextBoxFennotro();
            this.btnNameKalaFontName = new FennotroControl.ButtonFennotro();
            this.grpCodeKala = new AminControl.GroupBoxAmin();
            this.lblCodeKalaY = new AminControl.LabelAmin(this.components);
            this.txtCodeKalaY = new FennotroControl.TextBoxFennotro();
            this.txtCodeKalaX = new FennotroControl.TextBoxFennotro();
            this.lblCodeKalaX = new AminControl.LabelAmin(this.components);
            this.ckCodeKalaFontBold = new FennotroControl.CheckBoxFennotro();
            this.lblCodeKalaFontSize = new AminControl.LabelAmin(this.components);
            this.txtCodeKalaFontSize = new FennotroControl.TextBoxFennotro();
            this.lblCodeKalaFontName = new AminControl.LabelAmin(this.components);
            this.txtCodeKalaFontName = new FennotroControl.TextBoxFennotro();
            this.btnCodeKalaFontName = new FennotroControl.ButtonFennotro();
            this.grpBarCodePic = new AminControl.GroupBoxAmin();
            this.txtBarCodePicH = new FennotroControl.TextBoxFennotro();
            this.lblBarCodePicH = new AminControl.LabelAmin(this.components);
            this.txtBarCodePicW = new FennotroControl.TextBoxFennotro();
            this.lblBarCodePicW = new AminControl.LabelAmin(this.components);
            this.lblBarCodePicY = new AminControl.LabelAmin(this.components);
            this.txtBarCodePicY = new FennotroControl.TextBoxFennotro();
            this.txtBarCodePicX = new FennotroControl.TextBoxFennotro();
            this.lblBarCodePicX = new AminControl.LabelAmin(this.components);
            this.grpSerialPic = new AminControl.GroupBoxAmin();
            this.txtSerialPicH = new FennotroControl.TextBoxFennotro();
            this.lblSerialPicH = new AminControl.LabelAmin(this.components);
            this.txtSerialPicW = new FennotroControl.TextBoxFennotro();
            this.lblSerialPicW = new AminControl.LabelAmin(this.components);
            this.lblSerialPicY = new AminControl.LabelAmin(this.components);
            this.txtSerialPicY = new FennotroControl.TextBoxFennotro();
            this.txtSerialPicX = new FennotroControl.TextBoxFennotro();
            this.lblSerialPicX = new AminControl.LabelAmin(this.components);
            this.tpgDataRadif = new System.Windows.Forms.TabPage();
            this.grpSizeKala = new AminControl.GroupBoxAmin();
            this.lblSizeKalaY = new AminControl.LabelAmin(this.components);
            this.txtSizeKalaY = new FennotroControl.TextBoxFennotro();
            this.txtSizeKalaX = new FennotroControl.TextBoxFennotro();
            this.lblSizeKalaX = new AminControl.LabelAmin(this.components);
            this.ckSizeKalaFontBold = new FennotroControl.CheckBoxFennotro();
            this.lblSizeKalaFontSize = new AminControl.LabelAmin(this.components);
            this.txtSizeKalaFontSize = new FennotroControl.TextBoxFennotro();
            this.lblSizeKalaFontName = new AminControl.LabelAmin(this.components);
            this.txtSizeKalaFontName = new FennotroControl.TextBoxFennotro();
            this.btnSizeKalaFontName = new FennotroControl.ButtonFennotro();
            this.grpNumKala = new AminControl.GroupBoxAmin();
            this.lblNumKalaY = new AminControl.LabelAmin(this.components);
            this.txtNumKalaY = new FennotroControl.TextBoxFennotro();
            this.txtNumKalaX = new FennotroControl.TextBoxFennotro();
            this.lblNumKalaX = new AminControl.LabelAmin(this.components);
            this.ckNumKalaFontBold = new FennotroControl.CheckBoxFennotro();
            this.lblNumKalaFontSize = new AminControl.LabelAmin(this.components);
            this.txtNumKalaFontSize = new FennotroControl.TextBoxFennotro();
            this.lblNumKalaFontName = new AminControl.LabelAmin(this.components);
            this.txtNumKalaFontName = new FennotroControl.TextBoxFennotro();
            this.btnNumKalaFontName = new FennotroControl.ButtonFennotro();
            this.grpNumCabinet = new AminControl.GroupBoxAmin();
            this.lblNumCabinetY = new AminControl.LabelAmin(this.components);
            this.txtNumCabinetY = new FennotroControl.TextBoxFennotro();
            this.txtNumCabinetX = new FennotroControl.TextBoxFennotro();
            this.lblNumCabinetX = new AminControl.LabelAmin(this.components);
            this.ckNumCabinetFontBold = new FennotroControl.CheckBoxFennotro();
            this.lblNumCabinetFontSize = new AminControl.LabelAmin(this.components);
            this.txtNumCabinetFontSize = new FennotroControl.TextBoxFennotro();
            this.lblNumCabinetFontName = new AminControl.LabelAmin(this.components);
            this.txtNumCabinetFontName = new FennotroControl.TextBoxFennotro();
            this.btnNumCabinetFontName = new FennotroControl.ButtonFennotro();
            this.grpArtMarkaz3 = new AminControl.GroupBoxAmin();
            this.lblArtMarkaz3Y = new AminControl.LabelAmin(this.components);
            this.txtArtMarkaz3Y = new FennotroControl.TextBoxFennotro();
            this.txtArtMarkaz3X = new FennotroControl.TextBoxFennotro();
            this.lblArtMarkaz3X = new AminControl.LabelAmin(this.components);
            this.ckArtMarkaz3FontBold = new FennotroControl.CheckBoxFennotro();
            this.lblArtMarkaz3FontSize = new AminControl.LabelAmin(this.components);
            this.txtArtMarkaz3FontSize = new FennotroControl.TextBoxFennotro();
            this.lblArtMarkaz3FontName = new AminControl.LabelAmin(this.components);
            this.txtArtMarkaz3FontName = new FennotroControl.TextBoxFennotro();
            this.btnArtMarkaz3FontName = new FennotroControl.ButtonFennotro();
            this.grpArtMarkaz2 = new AminControl.GroupBoxAmin();
            this.lblArtMarkaz2Y = new AminControl.LabelAmin(this.components);
            this.txtArtMarkaz2Y = new FennotroControl.TextBoxFennotro();
            this.txtArtMarkaz2X = new FennotroControl.TextBoxFennotro();
            this.lblArtMarkaz2X = new AminControl.LabelAmin(this.components);
            this.ckArtMarkaz2FontBold = new FennotroControl.CheckBoxFennotro();
            this.lblArtMarkaz2FontSize = new AminControl.LabelAmin(this.components);
            this.txtArtMarkaz2FontSize = new FennotroControl.TextBoxFennotro();
            this.lblArtMarkaz2FontName = new AminControl.LabelAmin(this.components);
            this.txtArtMarkaz2FontName = new FennotroControl.TextBoxFennotro();
            this.btnArtMarkaz2FontName = new FennotroControl.ButtonFennotro();
            this.grpArtMarkaz1 = new AminControl.GroupBoxAmin();
            this.lblArtMarkaz1Y = new AminControl.LabelAmin(this.components);
            this.txtArtMarkaz1Y = new FennotroControl.TextBoxFennotro();
            this.txtArtMarkaz1X = new FennotroControl.TextBoxFennotro();
            this.lblArtMarkaz1X = new AminControl.LabelAmin(this.components);
            this.ckArtMarkaz1FontBold = new FennotroControl.CheckBoxFennotro();
            this.lblArtMarkaz1FontSize = new AminControl.LabelAmin(this.components);
            this.txtArtMarkaz1FontSize = new FennotroControl.TextBoxFennotro();
            this.lblArtMarkaz1FontName = new AminControl.LabelAmin(this.components);
            this.txtArtMarkaz1FontName = new FennotroControl.TextBoxFennotro();
            this.btnArtMarkaz1FontName = new FennotroControl.ButtonFennotro();
            this.grpArtHesab = new AminControl.GroupBoxAmin();
            this.lblArtHesabY = new AminControl.LabelAmin(this.components);
            this.txtArtHesabY = new FennotroControl.TextBoxFennotro();
            this.txtArtHesabX = new FennotroControl.TextBoxFennotro();
            this.lblArtHesabX = new AminControl.LabelAmin(this.components);
            this.ckArtHesabFontBold = new FennotroControl.CheckBoxFennotro();
            this.lblArtHesabFontSize = new AminControl.LabelAmin(this.components);
            this.txtArtHesabFontSize = new FennotroControl.TextBoxFennotro();
            this.lblArtHesabFontName = new AminControl.LabelAmin(this.components);
            this.txtArtHesabFontName = new FennotroControl.TextBoxFennotro();
            this.btnArtHesabFontName = new FennotroControl.ButtonFennotro();
            this.grpTedad2 = new AminControl.GroupBoxAmin();
            this.lblTedad2Y = new AminControl.LabelAmin(this.components);
            this.txtTedad2Y = new FennotroControl.TextBoxFennotro();
            this.txtTedad2X = new FennotroControl.TextBoxFennotro();
            this.lblTedad2X = new AminControl.LabelAmin(this.components);
            this.ckTedad2FontBold = new FennotroControl.CheckBoxFennotro();
            this.lblTedad2FontSize = new AminControl.LabelAmin(this.components);
            this.txtTedad2FontSize = new FennotroControl.TextBoxFennotro();
            this.lblTedad2FontName = new AminControl.LabelAmin(this.components);
            this.txtTedad2FontName = new FennotroControl.TextBoxFennotro();
            this.btnTedad2FontName = new FennotroControl.ButtonFennotro();
            this.grpTedad1 = new AminControl.GroupBoxAmin();
            this.lblTedad1Y = new AminControl.LabelAmin(this.components);
            this.txtTedad1Y = new FennotroControl.TextBoxFennotro();
            this.txtTedad1X = new FennotroControl.TextBoxFennotro();
            this.lblTedad1X = new AminControl.LabelAmin(this.components);
            this.ckTedad1FontBold = new FennotroControl.CheckBoxFennotro();
            this.lblTedad1FontSize = new AminControl.LabelAmin(this.components);
            this.txtTedad1FontSize = new FennotroControl.TextBoxFennotro();
            this.lblTedad1FontName = new AminControl.LabelAmin(this.components);
            this.txtTedad1FontName = new FennotroControl.TextBoxFennotro();
            this.btnTedad1FontName = new FennotroControl.ButtonFennotro();
            this.tpgDataHeader = new System.Windows.Forms.TabPage();
            this.grpHeadTozihat = new AminControl.GroupBoxAmin();
            this.labelFennotro23 = new AminControl.LabelAmin(this.components);
            this.txtHeadTozihatH = new FennotroControl.TextBoxFennotro();
            this.txtHeadTozihatW = new FennotroControl.TextBoxFennotro();
            this.labelFennotro24 = new AminControl.LabelAmin(this.components);
            this.labelFennotro25 = new AminControl.LabelAmin(this.components);
            this.txtHeadTozihatY = new FennotroControl.TextBoxFennotro();
            this.txtHeadTozihatX = new FennotroControl.TextBoxFennotro();
            this.labelFennotro26 = new AminControl.LabelAmin(this.components);
            this.ckHeadTozihatFontBold = new FennotroControl.CheckBoxFennotro();
            this.labelFennotro27 = new AminControl.LabelAmin(this.components);
            this.txtHeadTozihatFontSize = new FennotroControl.TextBoxFennotro();
            this.labelFennotro28 = new AminControl.LabelAmin(this.components);
            this.txtHeadTozihatFontName = new FennotroControl.TextBoxFennotro();
            this.btnHeadTozihatFontName = new FennotroControl.ButtonFennotro();
            this.grpHeadSharh = new AminControl.GroupBoxAmin();
            this.labelFennotro17 = new AminControl.LabelAmin(this.components);
            this.txtHeadSharhH = new FennotroControl.TextBoxFennotro();
            this.txtHeadSharhW = new FennotroControl.TextBoxFennotro();
            this.labelFennotro18 = new AminControl.LabelAmin(this.components);
            this.labelFennotro19 = new AminControl.LabelAmin(this.components);
            this.txtHeadSharhY = new FennotroControl.TextBoxFennotro();
            this.txtHeadSharhX = new FennotroControl.TextBoxFennotro();
            this.labelFennotro20 = new AminControl.LabelAmin(this.components);
            this.ckHeadSharhFontBold = new FennotroControl.CheckBoxFennotro();
            this.labelFennotro21 = new AminControl.LabelAmin(this.components);
            this.txtHeadSharhFontSize = new FennotroControl.TextBoxFennotro();
            this.labelFennotro22 = new AminControl.LabelAmin(this.components);
            this.txtHeadSharhFontName = new FennotroControl.TextBoxFennotro();
            this.btnHeadSharhFontName = new FennotroControl.ButtonFennotro();
            this.grpHeadGrp8 = new AminControl.GroupBoxAmin();
            this.labelFennotro9 = new AminControl.LabelAmin(this.components);
            this.lblHeadGrp8Y = new AminControl.LabelAmin(this.components);
            this.txtHeadGrp8H = new FennotroControl.TextBoxFennotro();
            this.txtHeadGrp8Y = new FennotroControl.TextBoxFennotro();
            this.txtHeadGrp8W = new FennotroControl.TextBoxFennotro();
            this.txtHeadGrp8X = new FennotroControl.TextBoxFennotro();
            this.labelFennotro10 = new AminControl.LabelAmin(this.components);
            this.lblHeadGrp8X = new AminControl.LabelAmin(this.components);
            this.ckHeadGrp8FontBold = new FennotroControl.CheckBoxFennotro();
            this.lblHeadGrp8FontSize = new AminControl.LabelAmin(this.components);
            this.txtHeadGrp8FontSize = new FennotroControl.TextBoxFennotro();
            this.lblHeadGrp8FontName = new AminControl.LabelAmin(this.components);
            this.txtHeadGrp8FontName = new FennotroControl.TextBoxFennotro();
            this.btnHeadGrp8FontName = new FennotroControl.ButtonFennotro();
            this.grpHeadGrp6 = new AminControl.GroupBoxAmin();
            this.labelFennotro7 = new AminControl.LabelAmin(this.components);
            this.txtHeadGrp6H = new FennotroControl.TextBoxFennotro();
            this.txtHeadGrp6W = new FennotroControl.TextBoxFennotro();
            this.labelFennotro8 = new AminControl.LabelAmin(this.components);
            this.lblHeadGrp6Y = new AminControl.LabelAmin(this.components);
            this.txtHeadGrp6Y = new FennotroControl.TextBoxFennotro();
            this.txtHeadGrp6X = new FennotroControl.TextBoxFennotro();
            this.lblHeadGrp6X = new AminControl.LabelAmin(this.components);
            this.ckHeadGrp6FontBold = new FennotroControl.CheckBoxFennotro();
            this.lblHeadGrp6FontSize = new AminControl.LabelAmin(this.components);
            this.txtHeadGrp6FontSize = new FennotroControl.TextBoxFennotro();
            this.lblHeadGrp6FontName = new AminControl.LabelAmin(this.components);
            this.txtHeadGrp6FontName = new FennotroControl.TextBoxFennotro();
            this.btnHeadGrp6FontName = new FennotroControl.ButtonFennotro();
            this.grpHeadGrp7 = new AminControl.GroupBoxAmin();
            this.labelFennotro15 = new AminControl.LabelAmin(this.components);
            this.txtHeadGrp7H = new FennotroControl.TextBoxFennotro();
            this.txtHeadGrp7W = new FennotroControl.TextBoxFennotro();
            this.labelFennotro16 = new AminControl.LabelAmin(this.components);
            this.lblHeadGrp7Y = new AminControl.LabelAmin(this.components);
            this.txtHeadGrp7Y = new FennotroControl.TextBoxFennotro();
            this.txtHeadGrp7X = new FennotroControl.TextBoxFennotro();
            this.lblHeadGrp7X = new AminControl.LabelAmin(this.components);
            this.ckHeadGrp7FontBold = new FennotroControl.CheckBoxFennotro();
            this.lblHeadGrp7FontSize = new AminControl.LabelAmin(this.components);
            this.txtHeadGrp7FontSize = new FennotroControl.TextBoxFennotro();
            this.lblHeadGrp7FontName = new AminControl.LabelAmin(this.components);
            this.txtHeadGrp7FontName = new FennotroControl.TextBoxFennotro();
            this.btnHeadGrp7FontName = new FennotroControl.ButtonFennotro();
            this.grpHeadGrp5 = new AminControl.GroupBoxAmin();
            this.labelFennotro13 = new AminControl.LabelAmin(this.components);
            this.txtHeadGrp5H = new FennotroControl.TextBoxFennotro();
            this.txtHeadGrp5W = new FennotroControl.TextBoxFennotro();
            this.labelFennotro14 = new AminControl.LabelAmin(this.components);
            this.lblHeadGrp5Y = new AminControl.LabelAmin(this.components);
            this.txtHeadGrp5Y = new FennotroControl.TextBoxFennotro();
            this.txtHeadGrp5X = new FennotroControl.TextBoxFennotro();
            this.lblHeadGrp5X = new AminControl.LabelAmin(this.components);
            this.ckHeadGrp5FontBold = new FennotroControl.CheckBoxFennotro();
            this.lblHeadGrp5FontSize = new AminControl.LabelAmin(this.components);
            this.txtHeadGrp5FontSize = new FennotroControl.TextBoxFennotro();
            this.lblHeadGrp5FontName = new AminControl.LabelAmin(this.components);
            this.txtHeadGrp5FontName = new FennotroControl.TextBoxFennotro();
            this.btnHeadGrp5FontName = new FennotroControl.ButtonFennotro();
            this.grpHeadGrp4 = new AminControl.GroupBoxAmin();
            this.labelFennotro5 = new AminControl.LabelAmin(this.components);
            this.txtHeadGrp4H = new FennotroControl.TextBoxFennotro();
            this.txtHeadGrp4W = new FennotroControl.TextBoxFennotro();
            this.labelFennotro6 = new AminControl.LabelAmin(this.components);
            this.lblHeadGrp4Y = new AminControl.LabelAmin(this.components);
            this.txtHeadGrp4Y = new FennotroControl.TextBoxFennotro();
            this.txtHeadGrp4X = new FennotroControl.TextBoxFennotro();
            this.lblHeadGrp4X = new AminControl.LabelAmin(this.components);
            this.ckHeadGrp4FontBold = new FennotroControl.CheckBoxFennotro();
            this.lblHeadGrp4FontSize = new AminControl.LabelAmin(this.components);
            this.txtHeadGrp4FontSize = new FennotroControl.TextBoxFennotro();
            this.lblHeadGrp4FontName = new AminControl.LabelAmin(this.components);
            this.txtHeadGrp4FontName = new FennotroControl.TextBoxFennotro();
            this.btnHeadGrp4FontName = new FennotroControl.ButtonFennotro();
            this.grpHeadGrp3 = new AminControl.GroupBoxAmin();
            this.labelFennotro11 = new AminControl.LabelAmin(this.components);
            this.txtHeadGrp3H = new FennotroControl.TextBoxFennotro();
            this.txtHeadGrp3W = new FennotroControl.TextBoxFennotro();
            this.labelFennotro12 = new AminControl.LabelAmin(this.components);
            this.lblHeadGrp3Y = new AminControl.LabelAmin(this.components);
            this.txtHeadGrp3Y = new FennotroControl.TextBoxFennotro();
            this.txtHeadGrp3X = new FennotroControl.TextBoxFennotro();
            this.lblHeadGrp3X = new AminControl.LabelAmin(this.components);
            this.ckHeadGrp3FontBold = new FennotroControl.CheckBoxFennotro();
            this.lblHeadGrp3FontSize = new AminControl.LabelAmin(this.components);
            this.txtHeadGrp3FontSize = new FennotroControl.TextBoxFennotro();
            this.lblHeadGrp3FontName = new AminControl.LabelAmin(this.components);
            this.txtHeadGrp3FontName = new FennotroControl.TextBoxFennotro();
            this.btnHeadGrp3FontName = new FennotroControl.ButtonFennotro();
            this.grpHeadGrp2 = new AminControl.GroupBoxAmin();
            this.labelFennotro3 = new AminControl.LabelAmin(this.components);
            this.txtHeadGrp2H = new FennotroControl.TextBoxFennotro();
            this.txtHeadGrp2W = new FennotroControl.TextBoxFennotro();
            this.labelFennotro4 = new AminControl.LabelAmin(this.components);
            this.lblHeadGrp2Y = new AminControl.LabelAmin(this.components);
            this.txtHeadGrp2Y = new FennotroControl.TextBoxFennotro();
            this.txtHeadGrp2X = new FennotroControl.TextBoxFennotro();
            this.lblHeadGrp2X = new AminControl.LabelAmin(this.components);
            this.ckHeadGrp2FontBold = new FennotroControl.CheckBoxFennotro();
            this.lblHeadGrp2FontSize = new AminControl.LabelAmin(this.components);
            this.txtHeadGrp2FontSize = new FennotroControl.TextBoxFennotro();
            this.lblHeadGrp2FontName = new AminControl.LabelAmin(this.components);
            this.txtHeadGrp2FontName = new FennotroControl.TextBoxFennotro();
            this.btnHeadGrp2FontName = new FennotroControl.ButtonFennotro();
            this.grpHeadGrp1 = new AminControl.GroupBoxAmin();
            this.labelFennotro1 = new AminControl.LabelAmin(this.components);
            this.txtHeadGrp1H = new FennotroControl.TextBoxFennotro();
            this.txtHeadGrp1W = new FennotroControl.TextBoxFennotro();
            this.labelFennotro2 = new AminControl.LabelAmin(this.components);
            this.lblHeadGrp1Y = new AminControl.LabelAmin(this.components);
            this.txtHeadGrp1Y = new FennotroControl.TextBoxFennotro();
            this.txtHeadGrp1X = new FennotroControl.TextBoxFennotro();
            this.lblHeadGrp1X = new AminControl.LabelAmin(this.components);
            this.ckHeadGrp1FontBold = new FennotroControl.CheckBoxFennotro();
            this.lblHeadGrp1FontSize = new AminControl.LabelAmin(this.components);
            this.txtHeadGrp1FontSize = new FennotroControl.TextBoxFennotro();
            this.lblHeadGrp1FontName = new AminControl.LabelAmin(this.components);
            this.txtHeadGrp1FontName = new FennotroControl.TextBoxFennotro();
            this.btnHeadGrp1FontName = new FennotroControl.ButtonFennotro();
            this.grpHeadNum1 = new AminControl.GroupBoxAmin();
            this.lblHeadNum1Y = new AminControl.LabelAmin(this.components);
            this.txtHeadNum1Y = new FennotroControl.TextBoxFennotro();
            this.txtHeadNum1X = new FennotroControl.TextBoxFennotro();
            this.lblHeadNum1X = new AminControl.LabelAmin(this.components);
            this.ckHeadNum1FontBold = new FennotroControl.CheckBoxFennotro();
            this.lblHeadNum1FontSize = new AminControl.LabelAmin(this.components);
            this.txtHeadNum1FontSize = new FennotroControl.TextBoxFennotro();
            this.lblHeadNum1FontName = new AminControl.LabelAmin(this.components);
            this.txtHeadNum1FontName = new FennotroControl.TextBoxFennotro();
            this.btnHeadNum1FontName = new FennotroControl.ButtonFennotro();
            this.grpHeadDate2 = new AminControl.GroupBoxAmin();
            this.lblHeadDate2Y = new AminControl.LabelAmin(this.components);
            this.txtHeadDate2Y = new FennotroControl.TextBoxFennotro();
            this.txtHeadDate2X = new FennotroControl.TextBoxFennotro();
            this.lblHeadDate2X = new AminControl.LabelAmin(this.components);
            this.ckHeadDate2FontBold = new FennotroControl.CheckBoxFennotro();
            this.lblHeadDate2FontSize = new AminControl.LabelAmin(this.components);
            this.txtHeadDate2FontSize = new FennotroControl.TextBoxFennotro();
            this.lblHeadDate2FontName = new AminControl.LabelAmin(this.components);
            this.txtHeadDate2FontName = new FennotroControl.TextBoxFennotro();
            this.btnHeadDate2FontName = new FennotroControl.ButtonFennotro();
            this.grpHeadDate1 = new AminControl.GroupBoxAmin();
            this.lblHeadDate1Y = new AminControl.LabelAmin(this.components);
            this.txtHeadDate1Y = new FennotroControl.TextBoxFennotro();
            this.txtHeadDate1X = new FennotroControl.TextBoxFennotro();
            this.lblHeadDate1X = new AminControl.LabelAmin(this.components);
            this.ckHeadDate1FontBold = new FennotroControl.CheckBoxFennotro();
            this.lblHeadDate1FontSize = new AminControl.LabelAmin(this.components);
            this.txtHeadDate1FontSize = new FennotroControl.TextBoxFennotro();
            this.lblHeadDate1FontName = new AminControl.LabelAmin(this.components);
            this.txtHeadDate1FontName = new FennotroControl.TextBoxFennotro();
            this.btnHeadDate1FontName = new FennotroControl.ButtonFennotro();
            this.grpHeadNum2 = new AminControl.GroupBoxAmin();
            this.lblHeadNum2Y = new AminControl.LabelAmin(this.components);
            this.txtHeadNum2Y = new FennotroControl.TextBoxFennotro();
            this.txtHeadNum2X = new FennotroControl.TextBoxFennotro();
            this.lblHeadNum2X = new AminControl.LabelAmin(this.components);
            this.ckHeadNum2FontBold = new FennotroControl.CheckBoxFennotro();
            this.lblHeadNum2FontSize = new AminControl.LabelAmin(this.components);
            this.txtHeadNum2FontSize = new FennotroControl.TextBoxFennotro();
            this.lblHeadNum2FontName = new AminControl.LabelAmin(this.components);
            this.txtHeadNum2FontName = new FennotroControl.TextBoxFennotro();
            this.btnHeadNum2FontName = new FennotroControl.ButtonFennotro();
            this.grpPrintSelect.SuspendLayout();
            this.grpText1.SuspendLayout();
            this.grpText2.SuspendLayout();
            this.grpText3.SuspendLayout();
            this.grpText4.SuspendLayout();
            this.grpPic1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.grpPic2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tpgText.SuspendLayout();
            this.groupBoxFennotro1.SuspendLayout();
            this.grpSizePage.SuspendLayout();
            this.tpgData.SuspendLayout();
            this.grpGimat5Kala.SuspendLayout();
            this.grpGimat4Kala.SuspendLayout();
            this.grpGimat3Kala.SuspendLayout();
            this.grpGimatListKala.SuspendLayout();
            this.grpGimat2Kala.SuspendLayout();
            this.grpSayer1Kala.SuspendLayout();
            this.grpEsteghrar1Kala.SuspendLayout();
            this.grpGimatKala.SuspendLayout();
            this.grpPicKala.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxKala)).BeginInit();
            this.grpBarCode.SuspendLayout();
            this.grpSerial.SuspendLayout();
            this.grpNameKala.SuspendLayout();
            this.grpCodeKala.SuspendLayout();
            this.grpBarCodePic.SuspendLayout();
            this.grpSerialPic.SuspendLayout();
            this.tpgDataRadif.SuspendLayout();
            this.grpSizeKala.SuspendLayout();
            this.grpNumKala.SuspendLayout();
            this.grpNumCabinet.SuspendLayout();
            this.grpArtMarkaz3.SuspendLayout();
            this.grpArtMarkaz2.SuspendLayout();
            this.grpArtMarkaz1.SuspendLayout();
            this.grpArtHesab.SuspendLayout();
            this.grpTedad2.SuspendLayout();
            this.grpTedad1.SuspendLayout();
            this.tpgDataHeader.SuspendLayout();
            this.grpHeadTozihat.SuspendLayout();
            this.grpHeadSharh.SuspendLayout();
            this.grpHeadGrp8.SuspendLayout();
            this.grpHeadGrp6.SuspendLayout();
            this.grpHeadGrp7.SuspendLayout();
            this.grpHeadGrp5.SuspendLayout();
            this.grpHeadGrp4.SuspendLayout();
            this.grpHeadGrp3.SuspendLayout();
            this.grpHeadGrp2.SuspendLayout();
            this.grpHeadGrp1.SuspendLayout();
            this.grpHeadNum1.SuspendLayout();
            this.grpHeadDate2.SuspendLayout();
            this.grpHeadDate1.SuspendLayout();
            this.grpHeadNum2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(309, 525);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(117, 24);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(518, 525);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(117, 24);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpPrintSelect
            // 
            this.grpPrintSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpPrintSelect.Controls.Add(this.txtNumReport);
            this.grpPrintSelect.Controls.Add(this.lblNumReport);
            this.grpPrintSelect.Controls.Add(this.txtNameReport);
            this.grpPrintSelect.Controls.Add(this.lblNameReport);
            this.grpPrintSelect.Location = new System.Drawing.Point(319, -1);
            this.grpPrintSelect.Name = "grpPrintSelect";
            this.grpPrintSelect.Size = new System.Drawing.Size(614, 39);
            this.grpPrintSelect.TabIndex = 0;
            this.grpPrintSelect.TabStop = false;
            // 
            // txtNumReport
            // 
            this.txtNumReport.AllowDrop = true;
            this.txtNumReport.DataType = FennotroControl.TextType.Code;
            this.txtNumReport.HistoryString = null;
            this.txtNumReport.HistoryType = CL.General.HistoyType.None;
            this.txtNumReport.InsertVirgol = false;
            this.txtNumReport.Location = new System.Drawing.Point(446, 13);
            this.txtNumReport.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumReport.MomaiezNumber_Ashar = false;
            this.txtNumReport.Name = "txtNumReport";
            this.txtNumReport.SaveFormOption = false;
            this.txtNumReport.SaveOptionString = null;
            this.txtNumReport.SelectAllOnEnter = true;
            this.txtNumReport.Size = new System.Drawing.Size(64, 20);
            this.txtNumReport.TabIndex = 1;
            this.txtNumReport.TypeCode = CL.General.TypeCode.none;
            this.txtNumReport.TextChanged += new System.EventHandler(this.txtNumReport_TextChanged);
            // 
            // lblNumReport
            // 
            this.lblNumReport.AutoSize = true;
            this.lblNumReport.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNumReport.Location = new System.Drawing.Point(516, 16);
            this.lblNumReport.Name = "lblNumReport";
            this.lblNumReport.NameField = "";
            this.lblNumReport.Size = new System.Drawing.Size(74, 13);
            this.lblNumReport.TabIndex = 0;
            this.lblNumReport.Tag = "شماره گزارش :";
            this.lblNumReport.Text = "شماره گزارش :";
            // 
            // txtNameReport
            // 
            this.txtNameReport.AllowDrop = true;
            this.txtNameReport.DataType = FennotroControl.TextType.Text;
            this.txtNameReport.HistoryString = null;
            this.txtNameReport.HistoryType = CL.General.HistoyType.None;
            this.txtNameReport.InsertVirgol = false;
            this.txtNameReport.Location = new System.Drawing.Point(93, 13);
            this.txtNameReport.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameReport.MomaiezNumber_Ashar = false;
            this.txtNameReport.Name = "txtNameReport";
            this.txtNameReport.SaveFormOption = false;
            this.txtNameReport.SaveOptionString = null;
            this.txtNameReport.SelectAllOnEnter = true;
            this.txtNameReport.Size = new System.Drawing.Size(267, 20);
            this.txtNameReport.TabIndex = 3;
            this.txtNameReport.TypeCode = CL.General.TypeCode.none;
            // 
            // lblNameReport
            // 
            this.lblNameReport.AutoSize = true;
            this.lblNameReport.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNameReport.Location = new System.Drawing.Point(366, 16);
            this.lblNameReport.Name = "lblNameReport";
            this.lblNameReport.NameField = "";
            this.lblNameReport.Size = new System.Drawing.Size(58, 13);
            this.lblNameReport.TabIndex = 2;
            this.lblNameReport.Tag = "نام گزارش :";
            this.lblNameReport.Text = "نام گزارش :";
            // 
            // grpText1
            // 
            this.grpText1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpText1.Controls.Add(this.lblText1Y);
            this.grpText1.Controls.Add(this.txtText1Y);
            this.grpText1.Controls.Add(this.txtText1X);
            this.grpText1.Controls.Add(this.lblText1X);
            this.grpText1.Controls.Add(this.ckText1FontBold);
            this.grpText1.Controls.Add(this.lblText1FontSize);
            this.grpText1.Controls.Add(this.txtText1FontSize);
            this.grpText1.Controls.Add(this.lblText1FontName);
            this.grpText1.Controls.Add(this.txtText1FontName);
            this.grpText1.Controls.Add(this.btnText1Font);
            this.grpText1.Controls.Add(this.txtText1);
            this.grpText1.Location = new System.Drawing.Point(624, 70);
            this.grpText1.Name = "grpText1";
            this.grpText1.Size = new System.Drawing.Size(298, 100);
            this.grpText1.TabIndex = 1;
            this.grpText1.TabStop = false;
            this.grpText1.Text = "متن 1 :";
            // 
            // lblText1Y
            // 
            this.lblText1Y.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblText1Y.AutoSize = true;
            this.lblText1Y.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblText1Y.Location = new System.Drawing.Point(18, 74);
            this.lblText1Y.Name = "lblText1Y";
            this.lblText1Y.NameField = "";
            this.lblText1Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblText1Y.Size = new System.Drawing.Size(17, 13);
            this.lblText1Y.TabIndex = 9;
            this.lblText1Y.Tag = "Y:";
            this.lblText1Y.Text = "Y:";
            // 
            // txtText1Y
            // 
            this.txtText1Y.AllowDrop = true;
            this.txtText1Y.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtText1Y.DataType = FennotroControl.TextType.Text;
            this.txtText1Y.HistoryString = null;
            this.txtText1Y.HistoryType = CL.General.HistoyType.None;
            this.txtText1Y.InsertVirgol = false;
            this.txtText1Y.Location = new System.Drawing.Point(41, 71);
            this.txtText1Y.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtText1Y.MomaiezNumber_Ashar = false;
            this.txtText1Y.Name = "txtText1Y";
            this.txtText1Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtText1Y.SaveFormOption = false;
            this.txtText1Y.SaveOptionString = null;
            this.txtText1Y.SelectAllOnEnter = true;
            this.txtText1Y.Size = new System.Drawing.Size(64, 20);
            this.txtText1Y.TabIndex = 10;
            this.txtText1Y.TypeCode = CL.General.TypeCode.none;
            // 
            // txtText1X
            // 
            this.txtText1X.AllowDrop = true;
            this.txtText1X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtText1X.DataType = FennotroControl.TextType.Text;
            this.txtText1X.HistoryString = null;
            this.txtText1X.HistoryType = CL.General.HistoyType.None;
            this.txtText1X.InsertVirgol = false;
            this.txtText1X.Location = new System.Drawing.Point(41, 45);
            this.txtText1X.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtText1X.MomaiezNumber_Ashar = false;
            this.txtText1X.Name = "txtText1X";
            this.txtText1X.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtText1X.SaveFormOption = false;
            this.txtText1X.SaveOptionString = null;
            this.txtText1X.SelectAllOnEnter = true;
            this.txtText1X.Size = new System.Drawing.Size(64, 20);
            this.txtText1X.TabIndex = 8;
            this.txtText1X.TypeCode = CL.General.TypeCode.none;
            // 
            // lblText1X
            // 
            this.lblText1X.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblText1X.AutoSize = true;
            this.lblText1X.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblText1X.Location = new System.Drawing.Point(18, 48);
            this.lblText1X.Name = "lblText1X";
            this.lblText1X.NameField = "";
            this.lblText1X.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblText1X.Size = new System.Drawing.Size(17, 13);
            this.lblText1X.TabIndex = 7;
            this.lblText1X.Tag = "X:";
            this.lblText1X.Text = "X:";
            // 
            // ckText1FontBold
            // 
            this.ckText1FontBold.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckText1FontBold.AutoSize = true;
            this.ckText1FontBold.ChangColorOnFocuse = false;
            this.ckText1FontBold.Location = new System.Drawing.Point(142, 73);
            this.ckText1FontBold.Name = "ckText1FontBold";
            this.ckText1FontBold.NameField = "";
            this.ckText1FontBold.SaveFormOption = false;
            this.ckText1FontBold.SaveOptionString = null;
            this.ckText1FontBold.Size = new System.Drawing.Size(47, 17);
            this.ckText1FontBold.TabIndex = 6;
            this.ckText1FontBold.Text = "Bold";
            this.ckText1FontBold.UseVisualStyleBackColor = true;
            // 
            // lblText1FontSize
            // 
            this.lblText1FontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblText1FontSize.AutoSize = true;
            this.lblText1FontSize.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblText1FontSize.ForeColor = System.Drawing.Color.Black;
            this.lblText1FontSize.Location = new System.Drawing.Point(237, 74);
            this.lblText1FontSize.Name = "lblText1FontSize";
            this.lblText1FontSize.NameField = "";
            this.lblText1FontSize.Size = new System.Drawing.Size(35, 13);
            this.lblText1FontSize.TabIndex = 4;
            this.lblText1FontSize.Tag = "سایز :";
            this.lblText1FontSize.Text = "سایز :";
            // 
            // txtText1FontSize
            // 
            this.txtText1FontSize.AllowDrop = true;
            this.txtText1FontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtText1FontSize.DataType = FennotroControl.TextType.Text;
            this.txtText1FontSize.HistoryString = null;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
            this.InitializeComponentPart9();
            this.InitializeComponentPart10();
            this.InitializeComponentPart11();

        }
        #endregion

    }
}
