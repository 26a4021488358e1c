namespace GeneralFRM.Forms {
    partial class frmInsertUpdateReportPrintAmvalLabel {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInsertUpdateReportPrintAmvalLabel));
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpPrintSelect = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtNumReport = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNumReport = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNameReport = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNameReport = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.fontDialog1 = new System.Windows.Forms.FontDialog();
            this.tpgData = new System.Windows.Forms.TabPage();
            this.grpNameCart = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblNameCartH = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNameCartH = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNameCartW = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNameCartW = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameCartY = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNameCartY = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNameCartX = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNameCartX = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckNameCartFontBold = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblNameCartFontSize = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNameCartFontSize = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNameCartFontName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNameCartFontName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnNameCartFontName = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpCodeCart = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblCodeCartH = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodeCartH = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCodeCartW = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodeCartW = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCodeCartY = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodeCartY = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCodeCartX = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodeCartX = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckCodeCartFontBold = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblCodeCartFontSize = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodeCartFontSize = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodeCartFontName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodeCartFontName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnCodeCartFontName = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpNumPelak = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblNumPelakH = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNumPelakH = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNumPelakW = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNumPelakW = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNumPelakY = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNumPelakY = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNumPelakX = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNumPelakX = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckNumPelakFontBold = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblNumPelakFontSize = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNumPelakFontSize = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNumPelakFontName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNumPelakFontName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnNumPelakFontName = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpNumPelakPic = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtNumPelakPicH = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNumPelakPicH = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNumPelakPicW = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNumPelakPicW = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNumPelakPicY = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNumPelakPicY = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNumPelakPicX = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNumPelakPicX = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpCodeCartPic = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtCodeCartPicH = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodeCartPicH = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodeCartPicW = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodeCartPicW = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCodeCartPicY = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodeCartPicY = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCodeCartPicX = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodeCartPicX = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.س = new System.Windows.Forms.TabPage();
            this.grpSizePage = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtPrinterName = new GeneralFRM.AminControl.ComboBoxAmin();
            this.ckShowePrintDialog = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblPrinterName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblPageSizeY = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtPageSizeW = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtPageSizeH = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblPageSizeX = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpText1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblText1Y = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtText1Y = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtText1X = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblText1X = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckText1FontBold = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblText1FontSize = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtText1FontSize = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblText1FontName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtText1FontName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnText1Font = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtText1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.grpPic2 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.txtPic2H = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblPic2H = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtPic2W = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblPic2W = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblPic2Y = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtPic2Y = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtPic2X = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblPic2X = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpText2 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblText2Y = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtText2Y = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtText2X = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblText2X = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckText2FontBold = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblText2FontSize = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtText2FontSize = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblText2FontName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtText2FontName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnText2Font = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtText2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.grpText3 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblText3Y = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtText3Y = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtText3X = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblText3X = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckText3FontBold = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblText3FontSize = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtText3FontSize = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblText3FontName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtText3FontName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnText3Font = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtText3 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.grpPic1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.txtPic1H = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblPic1H = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtPic1W = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblPic1W = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblPic1Y = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtPic1Y = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtPic1X = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblPic1X = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpText4 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblText4Y = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtText4Y = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtText4X = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblText4X = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckText4FontBold = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblText4FontSize = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtText4FontSize = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblText4FontName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtText4FontName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnText4Font = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtText4 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.tabControl1 = new GeneralFRM.AminControl.TabControlAmin();
            this.grpPrintSelect.SuspendLayout();
            this.tpgData.SuspendLayout();
            this.grpNameCart.SuspendLayout();
            this.grpCodeCart.SuspendLayout();
            this.grpNumPelak.SuspendLayout();
            this.grpNumPelakPic.SuspendLayout();
            this.grpCodeCartPic.SuspendLayout();
            this.س.SuspendLayout();
            this.grpSizePage.SuspendLayout();
            this.grpText1.SuspendLayout();
            this.grpPic2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.grpText2.SuspendLayout();
            this.grpText3.SuspendLayout();
            this.grpPic1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.grpText4.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(168, 493);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(117, 29);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(337, 493);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(117, 29);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpPrintSelect
            // 
            this.grpPrintSelect.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.grpPrintSelect.Controls.Add(this.txtNumReport);
            this.grpPrintSelect.Controls.Add(this.lblNumReport);
            this.grpPrintSelect.Controls.Add(this.txtNameReport);
            this.grpPrintSelect.Controls.Add(this.lblNameReport);
            this.grpPrintSelect.Location = new System.Drawing.Point(7, -1);
            this.grpPrintSelect.Name = "grpPrintSelect";
            this.grpPrintSelect.Size = new System.Drawing.Size(604, 39);
            this.grpPrintSelect.TabIndex = 0;
            this.grpPrintSelect.TabStop = false;
            // 
            // txtNumReport
            // 
            this.txtNumReport.AllowDrop = true;
            this.txtNumReport.DataType = GeneralFRM.FennotroControl.TextType.Code;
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
            this.txtNumReport.TypeCode = CL.General.TypeCode.None;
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
            this.txtNameReport.DataType = GeneralFRM.FennotroControl.TextType.Text;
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
            this.txtNameReport.TypeCode = CL.General.TypeCode.None;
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
            // fontDialog1
            // 
            this.fontDialog1.FontMustExist = true;
            // 
            // tpgData
            // 
            this.tpgData.BackColor = System.Drawing.SystemColors.Control;
            this.tpgData.Controls.Add(this.grpNameCart);
            this.tpgData.Controls.Add(this.grpCodeCart);
            this.tpgData.Controls.Add(this.grpNumPelak);
            this.tpgData.Controls.Add(this.grpNumPelakPic);
            this.tpgData.Controls.Add(this.grpCodeCartPic);
            this.tpgData.Location = new System.Drawing.Point(4, 22);
            this.tpgData.Name = "tpgData";
            this.tpgData.Padding = new System.Windows.Forms.Padding(3);
            this.tpgData.Size = new System.Drawing.Size(606, 414);
            this.tpgData.TabIndex = 0;
            this.tpgData.Text = "اطلاعات دارایی";
            // 
            // grpNameCart
            // 
            this.grpNameCart.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.grpNameCart.Controls.Add(this.lblNameCartH);
            this.grpNameCart.Controls.Add(this.txtNameCartH);
            this.grpNameCart.Controls.Add(this.txtNameCartW);
            this.grpNameCart.Controls.Add(this.lblNameCartW);
            this.grpNameCart.Controls.Add(this.lblNameCartY);
            this.grpNameCart.Controls.Add(this.txtNameCartY);
            this.grpNameCart.Controls.Add(this.txtNameCartX);
            this.grpNameCart.Controls.Add(this.lblNameCartX);
            this.grpNameCart.Controls.Add(this.ckNameCartFontBold);
            this.grpNameCart.Controls.Add(this.lblNameCartFontSize);
            this.grpNameCart.Controls.Add(this.txtNameCartFontSize);
            this.grpNameCart.Controls.Add(this.lblNameCartFontName);
            this.grpNameCart.Controls.Add(this.txtNameCartFontName);
            this.grpNameCart.Controls.Add(this.btnNameCartFontName);
            this.grpNameCart.Location = new System.Drawing.Point(303, 226);
            this.grpNameCart.Name = "grpNameCart";
            this.grpNameCart.Size = new System.Drawing.Size(298, 71);
            this.grpNameCart.TabIndex = 6;
            this.grpNameCart.TabStop = false;
            this.grpNameCart.Text = "نام دارائی";
            // 
            // lblNameCartH
            // 
            this.lblNameCartH.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblNameCartH.AutoSize = true;
            this.lblNameCartH.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNameCartH.Location = new System.Drawing.Point(71, 48);
            this.lblNameCartH.Name = "lblNameCartH";
            this.lblNameCartH.NameField = "";
            this.lblNameCartH.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblNameCartH.Size = new System.Drawing.Size(18, 13);
            this.lblNameCartH.TabIndex = 12;
            this.lblNameCartH.Tag = "H:";
            this.lblNameCartH.Text = "H:";
            // 
            // txtNameCartH
            // 
            this.txtNameCartH.AllowDrop = true;
            this.txtNameCartH.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtNameCartH.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtNameCartH.HistoryString = null;
            this.txtNameCartH.HistoryType = CL.General.HistoyType.None;
            this.txtNameCartH.InsertVirgol = false;
            this.txtNameCartH.Location = new System.Drawing.Point(91, 45);
            this.txtNameCartH.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameCartH.MomaiezNumber_Ashar = false;
            this.txtNameCartH.Name = "txtNameCartH";
            this.txtNameCartH.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNameCartH.SaveFormOption = false;
            this.txtNameCartH.SaveOptionString = null;
            this.txtNameCartH.SelectAllOnEnter = true;
            this.txtNameCartH.Size = new System.Drawing.Size(33, 20);
            this.txtNameCartH.TabIndex = 13;
            this.txtNameCartH.TypeCode = CL.General.TypeCode.None;
            // 
            // txtNameCartW
            // 
            this.txtNameCartW.AllowDrop = true;
            this.txtNameCartW.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtNameCartW.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtNameCartW.HistoryString = null;
            this.txtNameCartW.HistoryType = CL.General.HistoyType.None;
            this.txtNameCartW.InsertVirgol = false;
            this.txtNameCartW.Location = new System.Drawing.Point(91, 19);
            this.txtNameCartW.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameCartW.MomaiezNumber_Ashar = false;
            this.txtNameCartW.Name = "txtNameCartW";
            this.txtNameCartW.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNameCartW.SaveFormOption = false;
            this.txtNameCartW.SaveOptionString = null;
            this.txtNameCartW.SelectAllOnEnter = true;
            this.txtNameCartW.Size = new System.Drawing.Size(33, 20);
            this.txtNameCartW.TabIndex = 11;
            this.txtNameCartW.TypeCode = CL.General.TypeCode.None;
            // 
            // lblNameCartW
            // 
            this.lblNameCartW.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblNameCartW.AutoSize = true;
            this.lblNameCartW.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNameCartW.Location = new System.Drawing.Point(68, 22);
            this.lblNameCartW.Name = "lblNameCartW";
            this.lblNameCartW.NameField = "";
            this.lblNameCartW.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblNameCartW.Size = new System.Drawing.Size(21, 13);
            this.lblNameCartW.TabIndex = 10;
            this.lblNameCartW.Tag = "W:";
            this.lblNameCartW.Text = "W:";
            // 
            // lblNameCartY
            // 
            this.lblNameCartY.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblNameCartY.AutoSize = true;
            this.lblNameCartY.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNameCartY.Location = new System.Drawing.Point(6, 48);
            this.lblNameCartY.Name = "lblNameCartY";
            this.lblNameCartY.NameField = "";
            this.lblNameCartY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblNameCartY.Size = new System.Drawing.Size(17, 13);
            this.lblNameCartY.TabIndex = 8;
            this.lblNameCartY.Tag = "Y:";
            this.lblNameCartY.Text = "Y:";
            // 
            // txtNameCartY
            // 
            this.txtNameCartY.AllowDrop = true;
            this.txtNameCartY.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtNameCartY.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNameCartY.HistoryString = null;
            this.txtNameCartY.HistoryType = CL.General.HistoyType.None;
            this.txtNameCartY.InsertVirgol = false;
            this.txtNameCartY.Location = new System.Drawing.Point(29, 45);
            this.txtNameCartY.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameCartY.MomaiezNumber_Ashar = false;
            this.txtNameCartY.Name = "txtNameCartY";
            this.txtNameCartY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNameCartY.SaveFormOption = false;
            this.txtNameCartY.SaveOptionString = null;
            this.txtNameCartY.SelectAllOnEnter = true;
            this.txtNameCartY.Size = new System.Drawing.Size(33, 20);
            this.txtNameCartY.TabIndex = 9;
            this.txtNameCartY.TypeCode = CL.General.TypeCode.None;
            // 
            // txtNameCartX
            // 
            this.txtNameCartX.AllowDrop = true;
            this.txtNameCartX.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtNameCartX.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNameCartX.HistoryString = null;
            this.txtNameCartX.HistoryType = CL.General.HistoyType.None;
            this.txtNameCartX.InsertVirgol = false;
            this.txtNameCartX.Location = new System.Drawing.Point(29, 19);
            this.txtNameCartX.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameCartX.MomaiezNumber_Ashar = false;
            this.txtNameCartX.Name = "txtNameCartX";
            this.txtNameCartX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNameCartX.SaveFormOption = false;
            this.txtNameCartX.SaveOptionString = null;
            this.txtNameCartX.SelectAllOnEnter = true;
            this.txtNameCartX.Size = new System.Drawing.Size(33, 20);
            this.txtNameCartX.TabIndex = 7;
            this.txtNameCartX.TypeCode = CL.General.TypeCode.None;
            // 
            // lblNameCartX
            // 
            this.lblNameCartX.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblNameCartX.AutoSize = true;
            this.lblNameCartX.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNameCartX.Location = new System.Drawing.Point(6, 22);
            this.lblNameCartX.Name = "lblNameCartX";
            this.lblNameCartX.NameField = "";
            this.lblNameCartX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblNameCartX.Size = new System.Drawing.Size(17, 13);
            this.lblNameCartX.TabIndex = 6;
            this.lblNameCartX.Tag = "X:";
            this.lblNameCartX.Text = "X:";
            // 
            // ckNameCartFontBold
            // 
            this.ckNameCartFontBold.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckNameCartFontBold.AutoSize = true;
            this.ckNameCartFontBold.ChangColorOnFocuse = false;
            this.ckNameCartFontBold.Location = new System.Drawing.Point(142, 47);
            this.ckNameCartFontBold.Name = "ckNameCartFontBold";
            this.ckNameCartFontBold.NameField = "";
            this.ckNameCartFontBold.SaveFormOption = false;
            this.ckNameCartFontBold.SaveOptionString = null;
            this.ckNameCartFontBold.Size = new System.Drawing.Size(47, 17);
            this.ckNameCartFontBold.TabIndex = 5;
            this.ckNameCartFontBold.Text = "Bold";
            this.ckNameCartFontBold.UseVisualStyleBackColor = true;
            // 
            // lblNameCartFontSize
            // 
            this.lblNameCartFontSize.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblNameCartFontSize.AutoSize = true;
            this.lblNameCartFontSize.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNameCartFontSize.ForeColor = System.Drawing.Color.Black;
            this.lblNameCartFontSize.Location = new System.Drawing.Point(237, 48);
            this.lblNameCartFontSize.Name = "lblNameCartFontSize";
            this.lblNameCartFontSize.NameField = "";
            this.lblNameCartFontSize.Size = new System.Drawing.Size(35, 13);
            this.lblNameCartFontSize.TabIndex = 3;
            this.lblNameCartFontSize.Tag = "سایز :";
            this.lblNameCartFontSize.Text = "سایز :";
            // 
            // txtNameCartFontSize
            // 
            this.txtNameCartFontSize.AllowDrop = true;
            this.txtNameCartFontSize.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtNameCartFontSize.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNameCartFontSize.HistoryString = null;
            this.txtNameCartFontSize.HistoryType = CL.General.HistoyType.None;
            this.txtNameCartFontSize.InsertVirgol = false;
            this.txtNameCartFontSize.Location = new System.Drawing.Point(195, 45);
            this.txtNameCartFontSize.MaxLength = 6;
            this.txtNameCartFontSize.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameCartFontSize.MomaiezNumber_Ashar = false;
            this.txtNameCartFontSize.Name = "txtNameCartFontSize";
            this.txtNameCartFontSize.ReadOnly = true;
            this.txtNameCartFontSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNameCartFontSize.SaveFormOption = false;
            this.txtNameCartFontSize.SaveOptionString = null;
            this.txtNameCartFontSize.SelectAllOnEnter = true;
            this.txtNameCartFontSize.Size = new System.Drawing.Size(36, 20);
            this.txtNameCartFontSize.TabIndex = 4;
            this.txtNameCartFontSize.TabStop = false;
            this.txtNameCartFontSize.TypeCode = CL.General.TypeCode.None;
            // 
            // lblNameCartFontName
            // 
            this.lblNameCartFontName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblNameCartFontName.AutoSize = true;
            this.lblNameCartFontName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNameCartFontName.ForeColor = System.Drawing.Color.Black;
            this.lblNameCartFontName.Location = new System.Drawing.Point(237, 22);
            this.lblNameCartFontName.Name = "lblNameCartFontName";
            this.lblNameCartFontName.NameField = "";
            this.lblNameCartFontName.Size = new System.Drawing.Size(53, 13);
            this.lblNameCartFontName.TabIndex = 0;
            this.lblNameCartFontName.Tag = "نام فونت :";
            this.lblNameCartFontName.Text = "نام فونت :";
            // 
            // txtNameCartFontName
            // 
            this.txtNameCartFontName.AllowDrop = true;
            this.txtNameCartFontName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtNameCartFontName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNameCartFontName.HistoryString = null;
            this.txtNameCartFontName.HistoryType = CL.General.HistoyType.None;
            this.txtNameCartFontName.InsertVirgol = false;
            this.txtNameCartFontName.Location = new System.Drawing.Point(161, 19);
            this.txtNameCartFontName.MaxLength = 6;
            this.txtNameCartFontName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameCartFontName.MomaiezNumber_Ashar = false;
            this.txtNameCartFontName.Name = "txtNameCartFontName";
            this.txtNameCartFontName.ReadOnly = true;
            this.txtNameCartFontName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNameCartFontName.SaveFormOption = false;
            this.txtNameCartFontName.SaveOptionString = null;
            this.txtNameCartFontName.SelectAllOnEnter = true;
            this.txtNameCartFontName.Size = new System.Drawing.Size(70, 20);
            this.txtNameCartFontName.TabIndex = 1;
            this.txtNameCartFontName.TabStop = false;
            this.txtNameCartFontName.TypeCode = CL.General.TypeCode.None;
            // 
            // btnNameCartFontName
            // 
            this.btnNameCartFontName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnNameCartFontName.CheckRoleClick = false;
            this.btnNameCartFontName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnNameCartFontName.ForeColor = System.Drawing.Color.Black;
            this.btnNameCartFontName.Image = global::cynevo.controls.Properties.Resources.Font;
            this.btnNameCartFontName.KeyDownUp2Tab = false;
            this.btnNameCartFontName.KeyLeftRight2DownUp = true;
            this.btnNameCartFontName.Location = new System.Drawing.Point(130, 16);
            this.btnNameCartFontName.Name = "btnNameCartFontName";
            this.btnNameCartFontName.Size = new System.Drawing.Size(25, 25);
            this.btnNameCartFontName.TabIndex = 2;
            this.btnNameCartFontName.Click += new System.EventHandler(this.btnNameCartFontName_Click);
            // 
            // grpCodeCart
            // 
            this.grpCodeCart.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.grpCodeCart.Controls.Add(this.lblCodeCartH);
            this.grpCodeCart.Controls.Add(this.txtCodeCartH);
            this.grpCodeCart.Controls.Add(this.txtCodeCartW);
            this.grpCodeCart.Controls.Add(this.lblCodeCartW);
            this.grpCodeCart.Controls.Add(this.lblCodeCartY);
            this.grpCodeCart.Controls.Add(this.txtCodeCartY);
            this.grpCodeCart.Controls.Add(this.txtCodeCartX);
            this.grpCodeCart.Controls.Add(this.lblCodeCartX);
            this.grpCodeCart.Controls.Add(this.ckCodeCartFontBold);
            this.grpCodeCart.Controls.Add(this.lblCodeCartFontSize);
            this.grpCodeCart.Controls.Add(this.txtCodeCartFontSize);
            this.grpCodeCart.Controls.Add(this.lblCodeCartFontName);
            this.grpCodeCart.Controls.Add(this.txtCodeCartFontName);
            this.grpCodeCart.Controls.Add(this.btnCodeCartFontName);
            this.grpCodeCart.Location = new System.Drawing.Point(303, 72);
            this.grpCodeCart.Name = "grpCodeCart";
            this.grpCodeCart.Size = new System.Drawing.Size(298, 71);
            this.grpCodeCart.TabIndex = 3;
            this.grpCodeCart.TabStop = false;
            this.grpCodeCart.Text = "شماره کارت";
            // 
            // lblCodeCartH
            // 
            this.lblCodeCartH.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblCodeCartH.AutoSize = true;
            this.lblCodeCartH.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodeCartH.Location = new System.Drawing.Point(71, 48);
            this.lblCodeCartH.Name = "lblCodeCartH";
            this.lblCodeCartH.NameField = "";
            this.lblCodeCartH.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblCodeCartH.Size = new System.Drawing.Size(18, 13);
            this.lblCodeCartH.TabIndex = 20;
            this.lblCodeCartH.Tag = "H:";
            this.lblCodeCartH.Text = "H:";
            // 
            // txtCodeCartH
            // 
            this.txtCodeCartH.AllowDrop = true;
            this.txtCodeCartH.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCodeCartH.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtCodeCartH.HistoryString = null;
            this.txtCodeCartH.HistoryType = CL.General.HistoyType.None;
            this.txtCodeCartH.InsertVirgol = false;
            this.txtCodeCartH.Location = new System.Drawing.Point(91, 45);
            this.txtCodeCartH.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeCartH.MomaiezNumber_Ashar = false;
            this.txtCodeCartH.Name = "txtCodeCartH";
            this.txtCodeCartH.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeCartH.SaveFormOption = false;
            this.txtCodeCartH.SaveOptionString = null;
            this.txtCodeCartH.SelectAllOnEnter = true;
            this.txtCodeCartH.Size = new System.Drawing.Size(33, 20);
            this.txtCodeCartH.TabIndex = 21;
            this.txtCodeCartH.TypeCode = CL.General.TypeCode.None;
            // 
            // txtCodeCartW
            // 
            this.txtCodeCartW.AllowDrop = true;
            this.txtCodeCartW.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCodeCartW.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtCodeCartW.HistoryString = null;
            this.txtCodeCartW.HistoryType = CL.General.HistoyType.None;
            this.txtCodeCartW.InsertVirgol = false;
            this.txtCodeCartW.Location = new System.Drawing.Point(91, 19);
            this.txtCodeCartW.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeCartW.MomaiezNumber_Ashar = false;
            this.txtCodeCartW.Name = "txtCodeCartW";
            this.txtCodeCartW.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeCartW.SaveFormOption = false;
            this.txtCodeCartW.SaveOptionString = null;
            this.txtCodeCartW.SelectAllOnEnter = true;
            this.txtCodeCartW.Size = new System.Drawing.Size(33, 20);
            this.txtCodeCartW.TabIndex = 19;
            this.txtCodeCartW.TypeCode = CL.General.TypeCode.None;
            // 
            // lblCodeCartW
            // 
            this.lblCodeCartW.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblCodeCartW.AutoSize = true;
            this.lblCodeCartW.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodeCartW.Location = new System.Drawing.Point(68, 22);
            this.lblCodeCartW.Name = "lblCodeCartW";
            this.lblCodeCartW.NameField = "";
            this.lblCodeCartW.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblCodeCartW.Size = new System.Drawing.Size(21, 13);
            this.lblCodeCartW.TabIndex = 18;
            this.lblCodeCartW.Tag = "W:";
            this.lblCodeCartW.Text = "W:";
            // 
            // lblCodeCartY
            // 
            this.lblCodeCartY.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblCodeCartY.AutoSize = true;
            this.lblCodeCartY.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodeCartY.Location = new System.Drawing.Point(6, 48);
            this.lblCodeCartY.Name = "lblCodeCartY";
            this.lblCodeCartY.NameField = "";
            this.lblCodeCartY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblCodeCartY.Size = new System.Drawing.Size(17, 13);
            this.lblCodeCartY.TabIndex = 8;
            this.lblCodeCartY.Tag = "Y:";
            this.lblCodeCartY.Text = "Y:";
            // 
            // txtCodeCartY
            // 
            this.txtCodeCartY.AllowDrop = true;
            this.txtCodeCartY.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCodeCartY.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCodeCartY.HistoryString = null;
            this.txtCodeCartY.HistoryType = CL.General.HistoyType.None;
            this.txtCodeCartY.InsertVirgol = false;
            this.txtCodeCartY.Location = new System.Drawing.Point(29, 45);
            this.txtCodeCartY.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeCartY.MomaiezNumber_Ashar = false;
            this.txtCodeCartY.Name = "txtCodeCartY";
            this.txtCodeCartY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeCartY.SaveFormOption = false;
            this.txtCodeCartY.SaveOptionString = null;
            this.txtCodeCartY.SelectAllOnEnter = true;
            this.txtCodeCartY.Size = new System.Drawing.Size(33, 20);
            this.txtCodeCartY.TabIndex = 9;
            this.txtCodeCartY.TypeCode = CL.General.TypeCode.None;
            // 
            // txtCodeCartX
            // 
            this.txtCodeCartX.AllowDrop = true;
            this.txtCodeCartX.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCodeCartX.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCodeCartX.HistoryString = null;
            this.txtCodeCartX.HistoryType = CL.General.HistoyType.None;
            this.txtCodeCartX.InsertVirgol = false;
            this.txtCodeCartX.Location = new System.Drawing.Point(29, 19);
            this.txtCodeCartX.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeCartX.MomaiezNumber_Ashar = false;
            this.txtCodeCartX.Name = "txtCodeCartX";
            this.txtCodeCartX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeCartX.SaveFormOption = false;
            this.txtCodeCartX.SaveOptionString = null;
            this.txtCodeCartX.SelectAllOnEnter = true;
            this.txtCodeCartX.Size = new System.Drawing.Size(33, 20);
            this.txtCodeCartX.TabIndex = 7;
            this.txtCodeCartX.TypeCode = CL.General.TypeCode.None;
            // 
            // lblCodeCartX
            // 
            this.lblCodeCartX.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblCodeCartX.AutoSize = true;
            this.lblCodeCartX.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodeCartX.Location = new System.Drawing.Point(6, 22);
            this.lblCodeCartX.Name = "lblCodeCartX";
            this.lblCodeCartX.NameField = "";
            this.lblCodeCartX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblCodeCartX.Size = new System.Drawing.Size(17, 13);
            this.lblCodeCartX.TabIndex = 6;
            this.lblCodeCartX.Tag = "X:";
            this.lblCodeCartX.Text = "X:";
            // 
            // ckCodeCartFontBold
            // 
            this.ckCodeCartFontBold.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckCodeCartFontBold.AutoSize = true;
            this.ckCodeCartFontBold.ChangColorOnFocuse = false;
            this.ckCodeCartFontBold.Location = new System.Drawing.Point(142, 47);
            this.ckCodeCartFontBold.Name = "ckCodeCartFontBold";
            this.ckCodeCartFontBold.NameField = "";
            this.ckCodeCartFontBold.SaveFormOption = false;
            this.ckCodeCartFontBold.SaveOptionString = null;
            this.ckCodeCartFontBold.Size = new System.Drawing.Size(47, 17);
            this.ckCodeCartFontBold.TabIndex = 5;
            this.ckCodeCartFontBold.Text = "Bold";
            this.ckCodeCartFontBold.UseVisualStyleBackColor = true;
            // 
            // lblCodeCartFontSize
            // 
            this.lblCodeCartFontSize.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblCodeCartFontSize.AutoSize = true;
            this.lblCodeCartFontSize.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodeCartFontSize.ForeColor = System.Drawing.Color.Black;
            this.lblCodeCartFontSize.Location = new System.Drawing.Point(237, 48);
            this.lblCodeCartFontSize.Name = "lblCodeCartFontSize";
            this.lblCodeCartFontSize.NameField = "";
            this.lblCodeCartFontSize.Size = new System.Drawing.Size(35, 13);
            this.lblCodeCartFontSize.TabIndex = 3;
            this.lblCodeCartFontSize.Tag = "سایز :";
            this.lblCodeCartFontSize.Text = "سایز :";
            // 
            // txtCodeCartFontSize
            // 
            this.txtCodeCartFontSize.AllowDrop = true;
            this.txtCodeCartFontSize.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCodeCartFontSize.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCodeCartFontSize.HistoryString = null;
            this.txtCodeCartFontSize.HistoryType = CL.General.HistoyType.None;
            this.txtCodeCartFontSize.InsertVirgol = false;
            this.txtCodeCartFontSize.Location = new System.Drawing.Point(195, 45);
            this.txtCodeCartFontSize.MaxLength = 6;
            this.txtCodeCartFontSize.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeCartFontSize.MomaiezNumber_Ashar = false;
            this.txtCodeCartFontSize.Name = "txtCodeCartFontSize";
            this.txtCodeCartFontSize.ReadOnly = true;
            this.txtCodeCartFontSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeCartFontSize.SaveFormOption = false;
            this.txtCodeCartFontSize.SaveOptionString = null;
            this.txtCodeCartFontSize.SelectAllOnEnter = true;
            this.txtCodeCartFontSize.Size = new System.Drawing.Size(36, 20);
            this.txtCodeCartFontSize.TabIndex = 4;
            this.txtCodeCartFontSize.TabStop = false;
            this.txtCodeCartFontSize.TypeCode = CL.General.TypeCode.None;
            // 
            // lblCodeCartFontName
            // 
            this.lblCodeCartFontName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblCodeCartFontName.AutoSize = true;
            this.lblCodeCartFontName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodeCartFontName.ForeColor = System.Drawing.Color.Black;
            this.lblCodeCartFontName.Location = new System.Drawing.Point(237, 22);
            this.lblCodeCartFontName.Name = "lblCodeCartFontName";
            this.lblCodeCartFontName.NameField = "";
            this.lblCodeCartFontName.Size = new System.Drawing.Size(53, 13);
            this.lblCodeCartFontName.TabIndex = 0;
            this.lblCodeCartFontName.Tag = "نام فونت :";
            this.lblCodeCartFontName.Text = "نام فونت :";
            // 
            // txtCodeCartFontName
            // 
            this.txtCodeCartFontName.AllowDrop = true;
            this.txtCodeCartFontName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCodeCartFontName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCodeCartFontName.HistoryString = null;
            this.txtCodeCartFontName.HistoryType = CL.General.HistoyType.None;
            this.txtCodeCartFontName.InsertVirgol = false;
            this.txtCodeCartFontName.Location = new System.Drawing.Point(161, 19);
            this.txtCodeCartFontName.MaxLength = 6;
            this.txtCodeCartFontName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeCartFontName.MomaiezNumber_Ashar = false;
            this.txtCodeCartFontName.Name = "txtCodeCartFontName";
            this.txtCodeCartFontName.ReadOnly = true;
            this.txtCodeCartFontName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeCartFontName.SaveFormOption = false;
            this.txtCodeCartFontName.SaveOptionString = null;
            this.txtCodeCartFontName.SelectAllOnEnter = true;
            this.txtCodeCartFontName.Size = new System.Drawing.Size(70, 20);
            this.txtCodeCartFontName.TabIndex = 1;
            this.txtCodeCartFontName.TabStop = false;
            this.txtCodeCartFontName.TypeCode = CL.General.TypeCode.None;
            // 
            // btnCodeCartFontName
            // 
            this.btnCodeCartFontName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnCodeCartFontName.CheckRoleClick = false;
            this.btnCodeCartFontName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnCodeCartFontName.ForeColor = System.Drawing.Color.Black;
            this.btnCodeCartFontName.Image = global::cynevo.controls.Properties.Resources.Font;
            this.btnCodeCartFontName.KeyDownUp2Tab = false;
            this.btnCodeCartFontName.KeyLeftRight2DownUp = true;
            this.btnCodeCartFontName.Location = new System.Drawing.Point(130, 16);
            this.btnCodeCartFontName.Name = "btnCodeCartFontName";
            this.btnCodeCartFontName.Size = new System.Drawing.Size(25, 25);
            this.btnCodeCartFontName.TabIndex = 2;
            this.btnCodeCartFontName.Click += new System.EventHandler(this.btnCodeCartFontName_Click);
            // 
            // grpNumPelak
            // 
            this.grpNumPelak.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.grpNumPelak.Controls.Add(this.lblNumPelakH);
            this.grpNumPelak.Controls.Add(this.txtNumPelakH);
            this.grpNumPelak.Controls.Add(this.txtNumPelakW);
            this.grpNumPelak.Controls.Add(this.lblNumPelakW);
            this.grpNumPelak.Controls.Add(this.lblNumPelakY);
            this.grpNumPelak.Controls.Add(this.txtNumPelakY);
            this.grpNumPelak.Controls.Add(this.txtNumPelakX);
            this.grpNumPelak.Controls.Add(this.lblNumPelakX);
            this.grpNumPelak.Controls.Add(this.ckNumPelakFontBold);
            this.grpNumPelak.Controls.Add(this.lblNumPelakFontSize);
            this.grpNumPelak.Controls.Add(this.txtNumPelakFontSize);
            this.grpNumPelak.Controls.Add(this.lblNumPelakFontName);
            this.grpNumPelak.Controls.Add(this.txtNumPelakFontName);
            this.grpNumPelak.Controls.Add(this.btnNumPelakFontName);
            this.grpNumPelak.Location = new System.Drawing.Point(303, 149);
            this.grpNumPelak.Name = "grpNumPelak";
            this.grpNumPelak.Size = new System.Drawing.Size(298, 71);
            this.grpNumPelak.TabIndex = 5;
            this.grpNumPelak.TabStop = false;
            this.grpNumPelak.Text = "شماره پلاک";
            // 
            // lblNumPelakH
            // 
            this.lblNumPelakH.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblNumPelakH.AutoSize = true;
            this.lblNumPelakH.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNumPelakH.Location = new System.Drawing.Point(71, 48);
            this.lblNumPelakH.Name = "lblNumPelakH";
            this.lblNumPelakH.NameField = "";
            this.lblNumPelakH.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblNumPelakH.Size = new System.Drawing.Size(18, 13);
            this.lblNumPelakH.TabIndex = 12;
            this.lblNumPelakH.Tag = "H:";
            this.lblNumPelakH.Text = "H:";
            // 
            // txtNumPelakH
            // 
            this.txtNumPelakH.AllowDrop = true;
            this.txtNumPelakH.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtNumPelakH.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtNumPelakH.HistoryString = null;
            this.txtNumPelakH.HistoryType = CL.General.HistoyType.None;
            this.txtNumPelakH.InsertVirgol = false;
            this.txtNumPelakH.Location = new System.Drawing.Point(91, 45);
            this.txtNumPelakH.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumPelakH.MomaiezNumber_Ashar = false;
            this.txtNumPelakH.Name = "txtNumPelakH";
            this.txtNumPelakH.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNumPelakH.SaveFormOption = false;
            this.txtNumPelakH.SaveOptionString = null;
            this.txtNumPelakH.SelectAllOnEnter = true;
            this.txtNumPelakH.Size = new System.Drawing.Size(33, 20);
            this.txtNumPelakH.TabIndex = 13;
            this.txtNumPelakH.TypeCode = CL.General.TypeCode.None;
            // 
            // txtNumPelakW
            // 
            this.txtNumPelakW.AllowDrop = true;
            this.txtNumPelakW.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtNumPelakW.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtNumPelakW.HistoryString = null;
            this.txtNumPelakW.HistoryType = CL.General.HistoyType.None;
            this.txtNumPelakW.InsertVirgol = false;
            this.txtNumPelakW.Location = new System.Drawing.Point(91, 19);
            this.txtNumPelakW.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumPelakW.MomaiezNumber_Ashar = false;
            this.txtNumPelakW.Name = "txtNumPelakW";
            this.txtNumPelakW.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNumPelakW.SaveFormOption = false;
            this.txtNumPelakW.SaveOptionString = null;
            this.txtNumPelakW.SelectAllOnEnter = true;
            this.txtNumPelakW.Size = new System.Drawing.Size(33, 20);
            this.txtNumPelakW.TabIndex = 11;
            this.txtNumPelakW.TypeCode = CL.General.TypeCode.None;
            // 
            // lblNumPelakW
            // 
            this.lblNumPelakW.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblNumPelakW.AutoSize = true;
            this.lblNumPelakW.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNumPelakW.Location = new System.Drawing.Point(68, 22);
            this.lblNumPelakW.Name = "lblNumPelakW";
            this.lblNumPelakW.NameField = "";
            this.lblNumPelakW.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblNumPelakW.Size = new System.Drawing.Size(21, 13);
            this.lblNumPelakW.TabIndex = 10;
            this.lblNumPelakW.Tag = "W:";
            this.lblNumPelakW.Text = "W:";
            // 
            // lblNumPelakY
            // 
            this.lblNumPelakY.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblNumPelakY.AutoSize = true;
            this.lblNumPelakY.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNumPelakY.Location = new System.Drawing.Point(6, 48);
            this.lblNumPelakY.Name = "lblNumPelakY";
            this.lblNumPelakY.NameField = "";
            this.lblNumPelakY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblNumPelakY.Size = new System.Drawing.Size(17, 13);
            this.lblNumPelakY.TabIndex = 8;
            this.lblNumPelakY.Tag = "Y:";
            this.lblNumPelakY.Text = "Y:";
            // 
            // txtNumPelakY
            // 
            this.txtNumPelakY.AllowDrop = true;
            this.txtNumPelakY.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtNumPelakY.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNumPelakY.HistoryString = null;
            this.txtNumPelakY.HistoryType = CL.General.HistoyType.None;
            this.txtNumPelakY.InsertVirgol = false;
            this.txtNumPelakY.Location = new System.Drawing.Point(29, 45);
            this.txtNumPelakY.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumPelakY.MomaiezNumber_Ashar = false;
            this.txtNumPelakY.Name = "txtNumPelakY";
            this.txtNumPelakY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNumPelakY.SaveFormOption = false;
            this.txtNumPelakY.SaveOptionString = null;
            this.txtNumPelakY.SelectAllOnEnter = true;
            this.txtNumPelakY.Size = new System.Drawing.Size(33, 20);
            this.txtNumPelakY.TabIndex = 9;
            this.txtNumPelakY.TypeCode = CL.General.TypeCode.None;
            // 
            // txtNumPelakX
            // 
            this.txtNumPelakX.AllowDrop = true;
            this.txtNumPelakX.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtNumPelakX.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNumPelakX.HistoryString = null;
            this.txtNumPelakX.HistoryType = CL.General.HistoyType.None;
            this.txtNumPelakX.InsertVirgol = false;
            this.txtNumPelakX.Location = new System.Drawing.Point(29, 19);
            this.txtNumPelakX.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumPelakX.MomaiezNumber_Ashar = false;
            this.txtNumPelakX.Name = "txtNumPelakX";
            this.txtNumPelakX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNumPelakX.SaveFormOption = false;
            this.txtNumPelakX.SaveOptionString = null;
            this.txtNumPelakX.SelectAllOnEnter = true;
            this.txtNumPelakX.Size = new System.Drawing.Size(33, 20);
            this.txtNumPelakX.TabIndex = 7;
            this.txtNumPelakX.TypeCode = CL.General.TypeCode.None;
            // 
            // lblNumPelakX
            // 
            this.lblNumPelakX.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblNumPelakX.AutoSize = true;
            this.lblNumPelakX.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNumPelakX.Location = new System.Drawing.Point(6, 22);
            this.lblNumPelakX.Name = "lblNumPelakX";
            this.lblNumPelakX.NameField = "";
            this.lblNumPelakX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblNumPelakX.Size = new System.Drawing.Size(17, 13);
            this.lblNumPelakX.TabIndex = 6;
            this.lblNumPelakX.Tag = "X:";
            this.lblNumPelakX.Text = "X:";
            // 
            // ckNumPelakFontBold
            // 
            this.ckNumPelakFontBold.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckNumPelakFontBold.AutoSize = true;
            this.ckNumPelakFontBold.ChangColorOnFocuse = false;
            this.ckNumPelakFontBold.Location = new System.Drawing.Point(142, 47);
            this.ckNumPelakFontBold.Name = "ckNumPelakFontBold";
            this.ckNumPelakFontBold.NameField = "";
            this.ckNumPelakFontBold.SaveFormOption = false;
            this.ckNumPelakFontBold.SaveOptionString = null;
            this.ckNumPelakFontBold.Size = new System.Drawing.Size(47, 17);
            this.ckNumPelakFontBold.TabIndex = 5;
            this.ckNumPelakFontBold.Text = "Bold";
            this.ckNumPelakFontBold.UseVisualStyleBackColor = true;
            // 
            // lblNumPelakFontSize
            // 
            this.lblNumPelakFontSize.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblNumPelakFontSize.AutoSize = true;
            this.lblNumPelakFontSize.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNumPelakFontSize.ForeColor = System.Drawing.Color.Black;
            this.lblNumPelakFontSize.Location = new System.Drawing.Point(237, 48);
            this.lblNumPelakFontSize.Name = "lblNumPelakFontSize";
            this.lblNumPelakFontSize.NameField = "";
            this.lblNumPelakFontSize.Size = new System.Drawing.Size(35, 13);
            this.lblNumPelakFontSize.TabIndex = 3;
            this.lblNumPelakFontSize.Tag = "سایز :";
            this.lblNumPelakFontSize.Text = "سایز :";
            // 
            // txtNumPelakFontSize
            // 
            this.txtNumPelakFontSize.AllowDrop = true;
            this.txtNumPelakFontSize.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtNumPelakFontSize.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNumPelakFontSize.HistoryString = null;
            this.txtNumPelakFontSize.HistoryType = CL.General.HistoyType.None;
            this.txtNumPelakFontSize.InsertVirgol = false;
            this.txtNumPelakFontSize.Location = new System.Drawing.Point(195, 45);
            this.txtNumPelakFontSize.MaxLength = 6;
            this.txtNumPelakFontSize.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumPelakFontSize.MomaiezNumber_Ashar = false;
            this.txtNumPelakFontSize.Name = "txtNumPelakFontSize";
            this.txtNumPelakFontSize.ReadOnly = true;
            this.txtNumPelakFontSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNumPelakFontSize.SaveFormOption = false;
            this.txtNumPelakFontSize.SaveOptionString = null;
            this.txtNumPelakFontSize.SelectAllOnEnter = true;
            this.txtNumPelakFontSize.Size = new System.Drawing.Size(36, 20);
            this.txtNumPelakFontSize.TabIndex = 4;
            this.txtNumPelakFontSize.TabStop = false;
            this.txtNumPelakFontSize.TypeCode = CL.General.TypeCode.None;
            // 
            // lblNumPelakFontName
            // 
            this.lblNumPelakFontName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblNumPelakFontName.AutoSize = true;
            this.lblNumPelakFontName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNumPelakFontName.ForeColor = System.Drawing.Color.Black;
            this.lblNumPelakFontName.Location = new System.Drawing.Point(237, 22);
            this.lblNumPelakFontName.Name = "lblNumPelakFontName";
            this.lblNumPelakFontName.NameField = "";
            this.lblNumPelakFontName.Size = new System.Drawing.Size(53, 13);
            this.lblNumPelakFontName.TabIndex = 0;
            this.lblNumPelakFontName.Tag = "نام فونت :";
            this.lblNumPelakFontName.Text = "نام فونت :";
            // 
            // txtNumPelakFontName
            // 
            this.txtNumPelakFontName.AllowDrop = true;
            this.txtNumPelakFontName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtNumPelakFontName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNumPelakFontName.HistoryString = null;
            this.txtNumPelakFontName.HistoryType = CL.General.HistoyType.None;
            this.txtNumPelakFontName.InsertVirgol = false;
            this.txtNumPelakFontName.Location = new System.Drawing.Point(161, 19);
            this.txtNumPelakFontName.MaxLength = 6;
            this.txtNumPelakFontName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumPelakFontName.MomaiezNumber_Ashar = false;
            this.txtNumPelakFontName.Name = "txtNumPelakFontName";
            this.txtNumPelakFontName.ReadOnly = true;
            this.txtNumPelakFontName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNumPelakFontName.SaveFormOption = false;
            this.txtNumPelakFontName.SaveOptionString = null;
            this.txtNumPelakFontName.SelectAllOnEnter = true;
            this.txtNumPelakFontName.Size = new System.Drawing.Size(70, 20);
            this.txtNumPelakFontName.TabIndex = 1;
            this.txtNumPelakFontName.TabStop = false;
            this.txtNumPelakFontName.TypeCode = CL.General.TypeCode.None;
            // 
            // btnNumPelakFontName
            // 
            this.btnNumPelakFontName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnNumPelakFontName.CheckRoleClick = false;
            this.btnNumPelakFontName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnNumPelakFontName.ForeColor = System.Drawing.Color.Black;
            this.btnNumPelakFontName.Image = global::cynevo.controls.Properties.Resources.Font;
            this.btnNumPelakFontName.KeyDownUp2Tab = false;
            this.btnNumPelakFontName.KeyLeftRight2DownUp = true;
            this.btnNumPelakFontName.Location = new System.Drawing.Point(130, 16);
            this.btnNumPelakFontName.Name = "btnNumPelakFontName";
            this.btnNumPelakFontName.Size = new System.Drawing.Size(25, 25);
            this.btnNumPelakFontName.TabIndex = 2;
            this.btnNumPelakFontName.Click += new System.EventHandler(this.btnNumPelakFontName_Click);
            // 
            // grpNumPelakPic
            // 
            this.grpNumPelakPic.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.grpNumPelakPic.Controls.Add(this.txtNumPelakPicH);
            this.grpNumPelakPic.Controls.Add(this.lblNumPelakPicH);
            this.grpNumPelakPic.Controls.Add(this.txtNumPelakPicW);
            this.grpNumPelakPic.Controls.Add(this.lblNumPelakPicW);
            this.grpNumPelakPic.Controls.Add(this.lblNumPelakPicY);
            this.grpNumPelakPic.Controls.Add(this.txtNumPelakPicY);
            this.grpNumPelakPic.Controls.Add(this.txtNumPelakPicX);
            this.grpNumPelakPic.Controls.Add(this.lblNumPelakPicX);
            this.grpNumPelakPic.Location = new System.Drawing.Point(34, 3);
            this.grpNumPelakPic.Name = "grpNumPelakPic";
            this.grpNumPelakPic.Size = new System.Drawing.Size(298, 66);
            this.grpNumPelakPic.TabIndex = 1;
            this.grpNumPelakPic.TabStop = false;
            this.grpNumPelakPic.Text = "بارکد شماره پلاک";
            // 
            // txtNumPelakPicH
            // 
            this.txtNumPelakPicH.AllowDrop = true;
            this.txtNumPelakPicH.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtNumPelakPicH.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtNumPelakPicH.HistoryString = null;
            this.txtNumPelakPicH.HistoryType = CL.General.HistoyType.None;
            this.txtNumPelakPicH.InsertVirgol = false;
            this.txtNumPelakPicH.Location = new System.Drawing.Point(142, 40);
            this.txtNumPelakPicH.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumPelakPicH.MomaiezNumber_Ashar = false;
            this.txtNumPelakPicH.Name = "txtNumPelakPicH";
            this.txtNumPelakPicH.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNumPelakPicH.SaveFormOption = false;
            this.txtNumPelakPicH.SaveOptionString = null;
            this.txtNumPelakPicH.SelectAllOnEnter = true;
            this.txtNumPelakPicH.Size = new System.Drawing.Size(64, 20);
            this.txtNumPelakPicH.TabIndex = 7;
            this.txtNumPelakPicH.TypeCode = CL.General.TypeCode.None;
            // 
            // lblNumPelakPicH
            // 
            this.lblNumPelakPicH.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblNumPelakPicH.AutoSize = true;
            this.lblNumPelakPicH.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNumPelakPicH.Location = new System.Drawing.Point(119, 43);
            this.lblNumPelakPicH.Name = "lblNumPelakPicH";
            this.lblNumPelakPicH.NameField = "";
            this.lblNumPelakPicH.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblNumPelakPicH.Size = new System.Drawing.Size(18, 13);
            this.lblNumPelakPicH.TabIndex = 6;
            this.lblNumPelakPicH.Tag = "H:";
            this.lblNumPelakPicH.Text = "H:";
            // 
            // txtNumPelakPicW
            // 
            this.txtNumPelakPicW.AllowDrop = true;
            this.txtNumPelakPicW.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtNumPelakPicW.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtNumPelakPicW.HistoryString = null;
            this.txtNumPelakPicW.HistoryType = CL.General.HistoyType.None;
            this.txtNumPelakPicW.InsertVirgol = false;
            this.txtNumPelakPicW.Location = new System.Drawing.Point(142, 14);
            this.txtNumPelakPicW.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumPelakPicW.MomaiezNumber_Ashar = false;
            this.txtNumPelakPicW.Name = "txtNumPelakPicW";
            this.txtNumPelakPicW.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNumPelakPicW.SaveFormOption = false;
            this.txtNumPelakPicW.SaveOptionString = null;
            this.txtNumPelakPicW.SelectAllOnEnter = true;
            this.txtNumPelakPicW.Size = new System.Drawing.Size(64, 20);
            this.txtNumPelakPicW.TabIndex = 5;
            this.txtNumPelakPicW.TypeCode = CL.General.TypeCode.None;
            // 
            // lblNumPelakPicW
            // 
            this.lblNumPelakPicW.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblNumPelakPicW.AutoSize = true;
            this.lblNumPelakPicW.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNumPelakPicW.Location = new System.Drawing.Point(119, 17);
            this.lblNumPelakPicW.Name = "lblNumPelakPicW";
            this.lblNumPelakPicW.NameField = "";
            this.lblNumPelakPicW.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblNumPelakPicW.Size = new System.Drawing.Size(21, 13);
            this.lblNumPelakPicW.TabIndex = 4;
            this.lblNumPelakPicW.Tag = "W:";
            this.lblNumPelakPicW.Text = "W:";
            // 
            // lblNumPelakPicY
            // 
            this.lblNumPelakPicY.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblNumPelakPicY.AutoSize = true;
            this.lblNumPelakPicY.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNumPelakPicY.Location = new System.Drawing.Point(7, 43);
            this.lblNumPelakPicY.Name = "lblNumPelakPicY";
            this.lblNumPelakPicY.NameField = "";
            this.lblNumPelakPicY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblNumPelakPicY.Size = new System.Drawing.Size(17, 13);
            this.lblNumPelakPicY.TabIndex = 2;
            this.lblNumPelakPicY.Tag = "Y:";
            this.lblNumPelakPicY.Text = "Y:";
            // 
            // txtNumPelakPicY
            // 
            this.txtNumPelakPicY.AllowDrop = true;
            this.txtNumPelakPicY.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtNumPelakPicY.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNumPelakPicY.HistoryString = null;
            this.txtNumPelakPicY.HistoryType = CL.General.HistoyType.None;
            this.txtNumPelakPicY.InsertVirgol = false;
            this.txtNumPelakPicY.Location = new System.Drawing.Point(30, 40);
            this.txtNumPelakPicY.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumPelakPicY.MomaiezNumber_Ashar = false;
            this.txtNumPelakPicY.Name = "txtNumPelakPicY";
            this.txtNumPelakPicY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNumPelakPicY.SaveFormOption = false;
            this.txtNumPelakPicY.SaveOptionString = null;
            this.txtNumPelakPicY.SelectAllOnEnter = true;
            this.txtNumPelakPicY.Size = new System.Drawing.Size(64, 20);
            this.txtNumPelakPicY.TabIndex = 3;
            this.txtNumPelakPicY.TypeCode = CL.General.TypeCode.None;
            // 
            // txtNumPelakPicX
            // 
            this.txtNumPelakPicX.AllowDrop = true;
            this.txtNumPelakPicX.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtNumPelakPicX.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNumPelakPicX.HistoryString = null;
            this.txtNumPelakPicX.HistoryType = CL.General.HistoyType.None;
            this.txtNumPelakPicX.InsertVirgol = false;
            this.txtNumPelakPicX.Location = new System.Drawing.Point(30, 14);
            this.txtNumPelakPicX.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumPelakPicX.MomaiezNumber_Ashar = false;
            this.txtNumPelakPicX.Name = "txtNumPelakPicX";
            this.txtNumPelakPicX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNumPelakPicX.SaveFormOption = false;
            this.txtNumPelakPicX.SaveOptionString = null;
            this.txtNumPelakPicX.SelectAllOnEnter = true;
            this.txtNumPelakPicX.Size = new System.Drawing.Size(64, 20);
            this.txtNumPelakPicX.TabIndex = 1;
            this.txtNumPelakPicX.TypeCode = CL.General.TypeCode.None;
            // 
            // lblNumPelakPicX
            // 
            this.lblNumPelakPicX.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblNumPelakPicX.AutoSize = true;
            this.lblNumPelakPicX.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNumPelakPicX.Location = new System.Drawing.Point(7, 17);
            this.lblNumPelakPicX.Name = "lblNumPelakPicX";
            this.lblNumPelakPicX.NameField = "";
            this.lblNumPelakPicX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblNumPelakPicX.Size = new System.Drawing.Size(17, 13);
            this.lblNumPelakPicX.TabIndex = 0;
            this.lblNumPelakPicX.Tag = "X:";
            this.lblNumPelakPicX.Text = "X:";
            // 
            // grpCodeCartPic
            // 
            this.grpCodeCartPic.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.grpCodeCartPic.Controls.Add(this.txtCodeCartPicH);
            this.grpCodeCartPic.Controls.Add(this.lblCodeCartPicH);
            this.grpCodeCartPic.Controls.Add(this.txtCodeCartPicW);
            this.grpCodeCartPic.Controls.Add(this.lblCodeCartPicW);
            this.grpCodeCartPic.Controls.Add(this.lblCodeCartPicY);
            this.grpCodeCartPic.Controls.Add(this.txtCodeCartPicY);
            this.grpCodeCartPic.Controls.Add(this.txtCodeCartPicX);
            this.grpCodeCartPic.Controls.Add(this.lblCodeCartPicX);
            this.grpCodeCartPic.Location = new System.Drawing.Point(341, 3);
            this.grpCodeCartPic.Name = "grpCodeCartPic";
            this.grpCodeCartPic.Size = new System.Drawing.Size(256, 66);
            this.grpCodeCartPic.TabIndex = 0;
            this.grpCodeCartPic.TabStop = false;
            this.grpCodeCartPic.Text = "بارکد شماره کارت";
            // 
            // txtCodeCartPicH
            // 
            this.txtCodeCartPicH.AllowDrop = true;
            this.txtCodeCartPicH.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCodeCartPicH.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtCodeCartPicH.HistoryString = null;
            this.txtCodeCartPicH.HistoryType = CL.General.HistoyType.None;
            this.txtCodeCartPicH.InsertVirgol = false;
            this.txtCodeCartPicH.Location = new System.Drawing.Point(142, 40);
            this.txtCodeCartPicH.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeCartPicH.MomaiezNumber_Ashar = false;
            this.txtCodeCartPicH.Name = "txtCodeCartPicH";
            this.txtCodeCartPicH.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeCartPicH.SaveFormOption = false;
            this.txtCodeCartPicH.SaveOptionString = null;
            this.txtCodeCartPicH.SelectAllOnEnter = true;
            this.txtCodeCartPicH.Size = new System.Drawing.Size(64, 20);
            this.txtCodeCartPicH.TabIndex = 7;
            this.txtCodeCartPicH.TypeCode = CL.General.TypeCode.None;
            // 
            // lblCodeCartPicH
            // 
            this.lblCodeCartPicH.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblCodeCartPicH.AutoSize = true;
            this.lblCodeCartPicH.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodeCartPicH.Location = new System.Drawing.Point(119, 43);
            this.lblCodeCartPicH.Name = "lblCodeCartPicH";
            this.lblCodeCartPicH.NameField = "";
            this.lblCodeCartPicH.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblCodeCartPicH.Size = new System.Drawing.Size(18, 13);
            this.lblCodeCartPicH.TabIndex = 6;
            this.lblCodeCartPicH.Tag = "H:";
            this.lblCodeCartPicH.Text = "H:";
            // 
            // txtCodeCartPicW
            // 
            this.txtCodeCartPicW.AllowDrop = true;
            this.txtCodeCartPicW.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCodeCartPicW.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtCodeCartPicW.HistoryString = null;
            this.txtCodeCartPicW.HistoryType = CL.General.HistoyType.None;
            this.txtCodeCartPicW.InsertVirgol = false;
            this.txtCodeCartPicW.Location = new System.Drawing.Point(142, 14);
            this.txtCodeCartPicW.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeCartPicW.MomaiezNumber_Ashar = false;
            this.txtCodeCartPicW.Name = "txtCodeCartPicW";
            this.txtCodeCartPicW.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeCartPicW.SaveFormOption = false;
            this.txtCodeCartPicW.SaveOptionString = null;
            this.txtCodeCartPicW.SelectAllOnEnter = true;
            this.txtCodeCartPicW.Size = new System.Drawing.Size(64, 20);
            this.txtCodeCartPicW.TabIndex = 5;
            this.txtCodeCartPicW.TypeCode = CL.General.TypeCode.None;
            // 
            // lblCodeCartPicW
            // 
            this.lblCodeCartPicW.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblCodeCartPicW.AutoSize = true;
            this.lblCodeCartPicW.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodeCartPicW.Location = new System.Drawing.Point(119, 17);
            this.lblCodeCartPicW.Name = "lblCodeCartPicW";
            this.lblCodeCartPicW.NameField = "";
            this.lblCodeCartPicW.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblCodeCartPicW.Size = new System.Drawing.Size(21, 13);
            this.lblCodeCartPicW.TabIndex = 4;
            this.lblCodeCartPicW.Tag = "W:";
            this.lblCodeCartPicW.Text = "W:";
            // 
            // lblCodeCartPicY
            // 
            this.lblCodeCartPicY.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblCodeCartPicY.AutoSize = true;
            this.lblCodeCartPicY.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodeCartPicY.Location = new System.Drawing.Point(7, 43);
            this.lblCodeCartPicY.Name = "lblCodeCartPicY";
            this.lblCodeCartPicY.NameField = "";
            this.lblCodeCartPicY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblCodeCartPicY.Size = new System.Drawing.Size(17, 13);
            this.lblCodeCartPicY.TabIndex = 2;
            this.lblCodeCartPicY.Tag = "Y:";
            this.lblCodeCartPicY.Text = "Y:";
            // 
            // txtCodeCartPicY
            // 
            this.txtCodeCartPicY.AllowDrop = true;
            this.txtCodeCartPicY.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCodeCartPicY.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCodeCartPicY.HistoryString = null;
            this.txtCodeCartPicY.HistoryType = CL.General.HistoyType.None;
            this.txtCodeCartPicY.InsertVirgol = false;
            this.txtCodeCartPicY.Location = new System.Drawing.Point(30, 40);
            this.txtCodeCartPicY.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeCartPicY.MomaiezNumber_Ashar = false;
            this.txtCodeCartPicY.Name = "txtCodeCartPicY";
            this.txtCodeCartPicY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeCartPicY.SaveFormOption = false;
            this.txtCodeCartPicY.SaveOptionString = null;
            this.txtCodeCartPicY.SelectAllOnEnter = true;
            this.txtCodeCartPicY.Size = new System.Drawing.Size(64, 20);
            this.txtCodeCartPicY.TabIndex = 3;
            this.txtCodeCartPicY.TypeCode = CL.General.TypeCode.None;
            // 
            // txtCodeCartPicX
            // 
            this.txtCodeCartPicX.AllowDrop = true;
            this.txtCodeCartPicX.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCodeCartPicX.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCodeCartPicX.HistoryString = null;
            this.txtCodeCartPicX.HistoryType = CL.General.HistoyType.None;
            this.txtCodeCartPicX.InsertVirgol = false;
            this.txtCodeCartPicX.Location = new System.Drawing.Point(30, 14);
            this.txtCodeCartPicX.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeCartPicX.MomaiezNumber_Ashar = false;
            this.txtCodeCartPicX.Name = "txtCodeCartPicX";
            this.txtCodeCartPicX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeCartPicX.SaveFormOption = false;
            this.txtCodeCartPicX.SaveOptionString = null;
            this.txtCodeCartPicX.SelectAllOnEnter = true;
            this.txtCodeCartPicX.Size = new System.Drawing.Size(64, 20);
            this.txtCodeCartPicX.TabIndex = 1;
            this.txtCodeCartPicX.TypeCode = CL.General.TypeCode.None;
            // 
            // lblCodeCartPicX
            // 
            this.lblCodeCartPicX.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblCodeCartPicX.AutoSize = true;
            this.lblCodeCartPicX.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodeCartPicX.Location = new System.Drawing.Point(7, 17);
            this.lblCodeCartPicX.Name = "lblCodeCartPicX";
            this.lblCodeCartPicX.NameField = "";
            this.lblCodeCartPicX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblCodeCartPicX.Size = new System.Drawing.Size(17, 13);
            this.lblCodeCartPicX.TabIndex = 0;
            this.lblCodeCartPicX.Tag = "X:";
            this.lblCodeCartPicX.Text = "X:";
            // 
            // س
            // 
            this.س.BackColor = System.Drawing.SystemColors.Control;
            this.س.Controls.Add(this.grpSizePage);
            this.س.Controls.Add(this.grpText1);
            this.س.Controls.Add(this.grpPic2);
            this.س.Controls.Add(this.grpText2);
            this.س.Controls.Add(this.grpText3);
            this.س.Controls.Add(this.grpPic1);
            this.س.Controls.Add(this.grpText4);
            this.س.Location = new System.Drawing.Point(4, 22);
            this.س.Name = "س";
            this.س.Padding = new System.Windows.Forms.Padding(3);
            this.س.Size = new System.Drawing.Size(606, 414);
            this.س.TabIndex = 1;
            this.س.Text = "اطلاعات چاپ";
            // 
            // grpSizePage
            // 
            this.grpSizePage.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.grpSizePage.Controls.Add(this.txtPrinterName);
            this.grpSizePage.Controls.Add(this.ckShowePrintDialog);
            this.grpSizePage.Controls.Add(this.lblPrinterName);
            this.grpSizePage.Controls.Add(this.lblPageSizeY);
            this.grpSizePage.Controls.Add(this.txtPageSizeW);
            this.grpSizePage.Controls.Add(this.txtPageSizeH);
            this.grpSizePage.Controls.Add(this.lblPageSizeX);
            this.grpSizePage.Location = new System.Drawing.Point(3, 2);
            this.grpSizePage.Name = "grpSizePage";
            this.grpSizePage.Size = new System.Drawing.Size(600, 66);
            this.grpSizePage.TabIndex = 0;
            this.grpSizePage.TabStop = false;
            this.grpSizePage.Text = "اطلاعات چاپ";
            // 
            // txtPrinterName
            // 
            this.txtPrinterName.AllowDrop = true;
            this.txtPrinterName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtPrinterName.FileNameReport = "";
            this.txtPrinterName.FormattingEnabled = true;
            this.txtPrinterName.Location = new System.Drawing.Point(287, 12);
            this.txtPrinterName.Name = "txtPrinterName";
            this.txtPrinterName.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.txtPrinterName.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPrinterName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPrinterName.SaveFormOption = false;
            this.txtPrinterName.SaveOptionString = null;
            this.txtPrinterName.SelectIndexDefaultSelect = -1;
            this.txtPrinterName.Size = new System.Drawing.Size(232, 21);
            this.txtPrinterName.TabIndex = 7;
            // 
            // ckShowePrintDialog
            // 
            this.ckShowePrintDialog.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckShowePrintDialog.AutoSize = true;
            this.ckShowePrintDialog.ChangColorOnFocuse = false;
            this.ckShowePrintDialog.Location = new System.Drawing.Point(369, 41);
            this.ckShowePrintDialog.Name = "ckShowePrintDialog";
            this.ckShowePrintDialog.NameField = "";
            this.ckShowePrintDialog.SaveFormOption = false;
            this.ckShowePrintDialog.SaveOptionString = null;
            this.ckShowePrintDialog.Size = new System.Drawing.Size(150, 17);
            this.ckShowePrintDialog.TabIndex = 2;
            this.ckShowePrintDialog.Text = "نمایش صفحه تنظیمات چاپگر";
            this.ckShowePrintDialog.UseVisualStyleBackColor = true;
            // 
            // lblPrinterName
            // 
            this.lblPrinterName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblPrinterName.AutoSize = true;
            this.lblPrinterName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblPrinterName.Location = new System.Drawing.Point(525, 16);
            this.lblPrinterName.Name = "lblPrinterName";
            this.lblPrinterName.NameField = "";
            this.lblPrinterName.Size = new System.Drawing.Size(56, 13);
            this.lblPrinterName.TabIndex = 0;
            this.lblPrinterName.Tag = "نام چاپگر :";
            this.lblPrinterName.Text = "نام چاپگر :";
            // 
            // lblPageSizeY
            // 
            this.lblPageSizeY.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblPageSizeY.AutoSize = true;
            this.lblPageSizeY.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblPageSizeY.Location = new System.Drawing.Point(182, 15);
            this.lblPageSizeY.Name = "lblPageSizeY";
            this.lblPageSizeY.NameField = "";
            this.lblPageSizeY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblPageSizeY.Size = new System.Drawing.Size(21, 13);
            this.lblPageSizeY.TabIndex = 5;
            this.lblPageSizeY.Tag = "W:";
            this.lblPageSizeY.Text = "W:";
            // 
            // txtPageSizeW
            // 
            this.txtPageSizeW.AllowDrop = true;
            this.txtPageSizeW.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtPageSizeW.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtPageSizeW.HistoryString = null;
            this.txtPageSizeW.HistoryType = CL.General.HistoyType.None;
            this.txtPageSizeW.InsertVirgol = false;
            this.txtPageSizeW.Location = new System.Drawing.Point(205, 12);
            this.txtPageSizeW.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPageSizeW.MomaiezNumber_Ashar = false;
            this.txtPageSizeW.Name = "txtPageSizeW";
            this.txtPageSizeW.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPageSizeW.SaveFormOption = false;
            this.txtPageSizeW.SaveOptionString = null;
            this.txtPageSizeW.SelectAllOnEnter = true;
            this.txtPageSizeW.Size = new System.Drawing.Size(64, 20);
            this.txtPageSizeW.TabIndex = 6;
            this.txtPageSizeW.TypeCode = CL.General.TypeCode.None;
            // 
            // txtPageSizeH
            // 
            this.txtPageSizeH.AllowDrop = true;
            this.txtPageSizeH.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtPageSizeH.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtPageSizeH.HistoryString = null;
            this.txtPageSizeH.HistoryType = CL.General.HistoyType.None;
            this.txtPageSizeH.InsertVirgol = false;
            this.txtPageSizeH.Location = new System.Drawing.Point(205, 39);
            this.txtPageSizeH.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPageSizeH.MomaiezNumber_Ashar = false;
            this.txtPageSizeH.Name = "txtPageSizeH";
            this.txtPageSizeH.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPageSizeH.SaveFormOption = false;
            this.txtPageSizeH.SaveOptionString = null;
            this.txtPageSizeH.SelectAllOnEnter = true;
            this.txtPageSizeH.Size = new System.Drawing.Size(64, 20);
            this.txtPageSizeH.TabIndex = 4;
            this.txtPageSizeH.TypeCode = CL.General.TypeCode.None;
            // 
            // lblPageSizeX
            // 
            this.lblPageSizeX.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblPageSizeX.AutoSize = true;
            this.lblPageSizeX.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblPageSizeX.Location = new System.Drawing.Point(182, 42);
            this.lblPageSizeX.Name = "lblPageSizeX";
            this.lblPageSizeX.NameField = "";
            this.lblPageSizeX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblPageSizeX.Size = new System.Drawing.Size(18, 13);
            this.lblPageSizeX.TabIndex = 3;
            this.lblPageSizeX.Tag = "H:";
            this.lblPageSizeX.Text = "H:";
            // 
            // grpText1
            // 
            this.grpText1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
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
            this.grpText1.Location = new System.Drawing.Point(305, 70);
            this.grpText1.Name = "grpText1";
            this.grpText1.Size = new System.Drawing.Size(298, 100);
            this.grpText1.TabIndex = 1;
            this.grpText1.TabStop = false;
            this.grpText1.Text = "متن 1 :";
            // 
            // lblText1Y
            // 
            this.lblText1Y.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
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
            this.txtText1Y.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtText1Y.DataType = GeneralFRM.FennotroControl.TextType.Text;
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
            this.txtText1Y.TypeCode = CL.General.TypeCode.None;
            // 
            // txtText1X
            // 
            this.txtText1X.AllowDrop = true;
            this.txtText1X.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtText1X.DataType = GeneralFRM.FennotroControl.TextType.Text;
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
            this.txtText1X.TypeCode = CL.General.TypeCode.None;
            // 
            // lblText1X
            // 
            this.lblText1X.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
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
            this.ckText1FontBold.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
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
            this.lblText1FontSize.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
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
            this.txtText1FontSize.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtText1FontSize.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtText1FontSize.HistoryString = null;
            this.txtText1FontSize.HistoryType = CL.General.HistoyType.None;
            this.txtText1FontSize.InsertVirgol = false;
            this.txtText1FontSize.Location = new System.Drawing.Point(195, 71);
            this.txtText1FontSize.MaxLength = 6;
            this.txtText1FontSize.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtText1FontSize.MomaiezNumber_Ashar = false;
            this.txtText1FontSize.Name = "txtText1FontSize";
            this.txtText1FontSize.ReadOnly = true;
            this.txtText1FontSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtText1FontSize.SaveFormOption = false;
            this.txtText1FontSize.SaveOptionString = null;
            this.txtText1FontSize.SelectAllOnEnter = true;
            this.txtText1FontSize.Size = new System.Drawing.Size(36, 20);
            this.txtText1FontSize.TabIndex = 5;
            this.txtText1FontSize.TabStop = false;
            this.txtText1FontSize.TypeCode = CL.General.TypeCode.None;
            // 
            // lblText1FontName
            // 
            this.lblText1FontName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblText1FontName.AutoSize = true;
            this.lblText1FontName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblText1FontName.ForeColor = System.Drawing.Color.Black;
            this.lblText1FontName.Location = new System.Drawing.Point(237, 48);
            this.lblText1FontName.Name = "lblText1FontName";
            this.lblText1FontName.NameField = "";
            this.lblText1FontName.Size = new System.Drawing.Size(53, 13);
            this.lblText1FontName.TabIndex = 1;
            this.lblText1FontName.Tag = "نام فونت :";
            this.lblText1FontName.Text = "نام فونت :";
            // 
            // txtText1FontName
            // 
            this.txtText1FontName.AllowDrop = true;
            this.txtText1FontName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtText1FontName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtText1FontName.HistoryString = null;
            this.txtText1FontName.HistoryType = CL.General.HistoyType.None;
            this.txtText1FontName.InsertVirgol = false;
            this.txtText1FontName.Location = new System.Drawing.Point(142, 45);
            this.txtText1FontName.MaxLength = 6;
            this.txtText1FontName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtText1FontName.MomaiezNumber_Ashar = false;
            this.txtText1FontName.Name = "txtText1FontName";
            this.txtText1FontName.ReadOnly = true;
            this.txtText1FontName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtText1FontName.SaveFormOption = false;
            this.txtText1FontName.SaveOptionString = null;
            this.txtText1FontName.SelectAllOnEnter = true;
            this.txtText1FontName.Size = new System.Drawing.Size(89, 20);
            this.txtText1FontName.TabIndex = 2;
            this.txtText1FontName.TabStop = false;
            this.txtText1FontName.TypeCode = CL.General.TypeCode.None;
            // 
            // btnText1Font
            // 
            this.btnText1Font.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnText1Font.CheckRoleClick = true;
            this.btnText1Font.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnText1Font.ForeColor = System.Drawing.Color.Black;
            this.btnText1Font.Image = global::cynevo.controls.Properties.Resources.Font;
            this.btnText1Font.KeyDownUp2Tab = false;
            this.btnText1Font.KeyLeftRight2DownUp = true;
            this.btnText1Font.Location = new System.Drawing.Point(111, 42);
            this.btnText1Font.Name = "btnText1Font";
            this.btnText1Font.Size = new System.Drawing.Size(25, 25);
            this.btnText1Font.TabIndex = 3;
            this.btnText1Font.Click += new System.EventHandler(this.btnText1Font_Click);
            // 
            // txtText1
            // 
            this.txtText1.AllowDrop = true;
            this.txtText1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtText1.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtText1.HistoryString = null;
            this.txtText1.HistoryType = CL.General.HistoyType.None;
            this.txtText1.InsertVirgol = false;
            this.txtText1.Location = new System.Drawing.Point(9, 19);
            this.txtText1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtText1.MomaiezNumber_Ashar = false;
            this.txtText1.Name = "txtText1";
            this.txtText1.SaveFormOption = false;
            this.txtText1.SaveOptionString = null;
            this.txtText1.SelectAllOnEnter = true;
            this.txtText1.Size = new System.Drawing.Size(283, 20);
            this.txtText1.TabIndex = 0;
            this.txtText1.TypeCode = CL.General.TypeCode.None;
            // 
            // grpPic2
            // 
            this.grpPic2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.grpPic2.Controls.Add(this.pictureBox2);
            this.grpPic2.Controls.Add(this.txtPic2H);
            this.grpPic2.Controls.Add(this.lblPic2H);
            this.grpPic2.Controls.Add(this.txtPic2W);
            this.grpPic2.Controls.Add(this.lblPic2W);
            this.grpPic2.Controls.Add(this.lblPic2Y);
            this.grpPic2.Controls.Add(this.txtPic2Y);
            this.grpPic2.Controls.Add(this.txtPic2X);
            this.grpPic2.Controls.Add(this.lblPic2X);
            this.grpPic2.Location = new System.Drawing.Point(1, 279);
            this.grpPic2.Name = "grpPic2";
            this.grpPic2.Size = new System.Drawing.Size(298, 131);
            this.grpPic2.TabIndex = 6;
            this.grpPic2.TabStop = false;
            this.grpPic2.Text = "عکس 2";
            // 
            // pictureBox2
            // 
            this.pictureBox2.ErrorImage = null;
            this.pictureBox2.Image = global::cynevo.controls.Properties.Resources.tag_green;
            this.pictureBox2.Location = new System.Drawing.Point(111, 19);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(181, 98);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 37;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pictureBox2_MouseClick);
            // 
            // txtPic2H
            // 
            this.txtPic2H.AllowDrop = true;
            this.txtPic2H.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtPic2H.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtPic2H.HistoryString = null;
            this.txtPic2H.HistoryType = CL.General.HistoyType.None;
            this.txtPic2H.InsertVirgol = false;
            this.txtPic2H.Location = new System.Drawing.Point(41, 97);
            this.txtPic2H.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPic2H.MomaiezNumber_Ashar = false;
            this.txtPic2H.Name = "txtPic2H";
            this.txtPic2H.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPic2H.SaveFormOption = false;
            this.txtPic2H.SaveOptionString = null;
            this.txtPic2H.SelectAllOnEnter = true;
            this.txtPic2H.Size = new System.Drawing.Size(64, 20);
            this.txtPic2H.TabIndex = 7;
            this.txtPic2H.TypeCode = CL.General.TypeCode.None;
            // 
            // lblPic2H
            // 
            this.lblPic2H.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblPic2H.AutoSize = true;
            this.lblPic2H.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblPic2H.Location = new System.Drawing.Point(18, 100);
            this.lblPic2H.Name = "lblPic2H";
            this.lblPic2H.NameField = "";
            this.lblPic2H.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblPic2H.Size = new System.Drawing.Size(18, 13);
            this.lblPic2H.TabIndex = 6;
            this.lblPic2H.Tag = "H:";
            this.lblPic2H.Text = "H:";
            // 
            // txtPic2W
            // 
            this.txtPic2W.AllowDrop = true;
            this.txtPic2W.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtPic2W.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtPic2W.HistoryString = null;
            this.txtPic2W.HistoryType = CL.General.HistoyType.None;
            this.txtPic2W.InsertVirgol = false;
            this.txtPic2W.Location = new System.Drawing.Point(41, 71);
            this.txtPic2W.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPic2W.MomaiezNumber_Ashar = false;
            this.txtPic2W.Name = "txtPic2W";
            this.txtPic2W.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPic2W.SaveFormOption = false;
            this.txtPic2W.SaveOptionString = null;
            this.txtPic2W.SelectAllOnEnter = true;
            this.txtPic2W.Size = new System.Drawing.Size(64, 20);
            this.txtPic2W.TabIndex = 5;
            this.txtPic2W.TypeCode = CL.General.TypeCode.None;
            // 
            // lblPic2W
            // 
            this.lblPic2W.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblPic2W.AutoSize = true;
            this.lblPic2W.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblPic2W.Location = new System.Drawing.Point(18, 74);
            this.lblPic2W.Name = "lblPic2W";
            this.lblPic2W.NameField = "";
            this.lblPic2W.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblPic2W.Size = new System.Drawing.Size(21, 13);
            this.lblPic2W.TabIndex = 4;
            this.lblPic2W.Tag = "W:";
            this.lblPic2W.Text = "W:";
            // 
            // lblPic2Y
            // 
            this.lblPic2Y.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblPic2Y.AutoSize = true;
            this.lblPic2Y.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblPic2Y.Location = new System.Drawing.Point(18, 48);
            this.lblPic2Y.Name = "lblPic2Y";
            this.lblPic2Y.NameField = "";
            this.lblPic2Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblPic2Y.Size = new System.Drawing.Size(17, 13);
            this.lblPic2Y.TabIndex = 2;
            this.lblPic2Y.Tag = "Y:";
            this.lblPic2Y.Text = "Y:";
            // 
            // txtPic2Y
            // 
            this.txtPic2Y.AllowDrop = true;
            this.txtPic2Y.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtPic2Y.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtPic2Y.HistoryString = null;
            this.txtPic2Y.HistoryType = CL.General.HistoyType.None;
            this.txtPic2Y.InsertVirgol = false;
            this.txtPic2Y.Location = new System.Drawing.Point(41, 45);
            this.txtPic2Y.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPic2Y.MomaiezNumber_Ashar = false;
            this.txtPic2Y.Name = "txtPic2Y";
            this.txtPic2Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPic2Y.SaveFormOption = false;
            this.txtPic2Y.SaveOptionString = null;
            this.txtPic2Y.SelectAllOnEnter = true;
            this.txtPic2Y.Size = new System.Drawing.Size(64, 20);
            this.txtPic2Y.TabIndex = 3;
            this.txtPic2Y.TypeCode = CL.General.TypeCode.None;
            // 
            // txtPic2X
            // 
            this.txtPic2X.AllowDrop = true;
            this.txtPic2X.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtPic2X.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtPic2X.HistoryString = null;
            this.txtPic2X.HistoryType = CL.General.HistoyType.None;
            this.txtPic2X.InsertVirgol = false;
            this.txtPic2X.Location = new System.Drawing.Point(41, 19);
            this.txtPic2X.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPic2X.MomaiezNumber_Ashar = false;
            this.txtPic2X.Name = "txtPic2X";
            this.txtPic2X.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPic2X.SaveFormOption = false;
            this.txtPic2X.SaveOptionString = null;
            this.txtPic2X.SelectAllOnEnter = true;
            this.txtPic2X.Size = new System.Drawing.Size(64, 20);
            this.txtPic2X.TabIndex = 1;
            this.txtPic2X.TypeCode = CL.General.TypeCode.None;
            // 
            // lblPic2X
            // 
            this.lblPic2X.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblPic2X.AutoSize = true;
            this.lblPic2X.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblPic2X.Location = new System.Drawing.Point(18, 22);
            this.lblPic2X.Name = "lblPic2X";
            this.lblPic2X.NameField = "";
            this.lblPic2X.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblPic2X.Size = new System.Drawing.Size(17, 13);
            this.lblPic2X.TabIndex = 0;
            this.lblPic2X.Tag = "X:";
            this.lblPic2X.Text = "X:";
            // 
            // grpText2
            // 
            this.grpText2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.grpText2.Controls.Add(this.lblText2Y);
            this.grpText2.Controls.Add(this.txtText2Y);
            this.grpText2.Controls.Add(this.txtText2X);
            this.grpText2.Controls.Add(this.lblText2X);
            this.grpText2.Controls.Add(this.ckText2FontBold);
            this.grpText2.Controls.Add(this.lblText2FontSize);
            this.grpText2.Controls.Add(this.txtText2FontSize);
            this.grpText2.Controls.Add(this.lblText2FontName);
            this.grpText2.Controls.Add(this.txtText2FontName);
            this.grpText2.Controls.Add(this.btnText2Font);
            this.grpText2.Controls.Add(this.txtText2);
            this.grpText2.Location = new System.Drawing.Point(1, 70);
            this.grpText2.Name = "grpText2";
            this.grpText2.Size = new System.Drawing.Size(298, 100);
            this.grpText2.TabIndex = 2;
            this.grpText2.TabStop = false;
            this.grpText2.Text = "متن 2 :";
            // 
            // lblText2Y
            // 
            this.lblText2Y.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblText2Y.AutoSize = true;
            this.lblText2Y.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblText2Y.Location = new System.Drawing.Point(18, 74);
            this.lblText2Y.Name = "lblText2Y";
            this.lblText2Y.NameField = "";
            this.lblText2Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblText2Y.Size = new System.Drawing.Size(17, 13);
            this.lblText2Y.TabIndex = 9;
            this.lblText2Y.Tag = "Y:";
            this.lblText2Y.Text = "Y:";
            // 
            // txtText2Y
            // 
            this.txtText2Y.AllowDrop = true;
            this.txtText2Y.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtText2Y.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtText2Y.HistoryString = null;
            this.txtText2Y.HistoryType = CL.General.HistoyType.None;
            this.txtText2Y.InsertVirgol = false;
            this.txtText2Y.Location = new System.Drawing.Point(41, 71);
            this.txtText2Y.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtText2Y.MomaiezNumber_Ashar = false;
            this.txtText2Y.Name = "txtText2Y";
            this.txtText2Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtText2Y.SaveFormOption = false;
            this.txtText2Y.SaveOptionString = null;
            this.txtText2Y.SelectAllOnEnter = true;
            this.txtText2Y.Size = new System.Drawing.Size(64, 20);
            this.txtText2Y.TabIndex = 10;
            this.txtText2Y.TypeCode = CL.General.TypeCode.None;
            // 
            // txtText2X
            // 
            this.txtText2X.AllowDrop = true;
            this.txtText2X.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtText2X.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtText2X.HistoryString = null;
            this.txtText2X.HistoryType = CL.General.HistoyType.None;
            this.txtText2X.InsertVirgol = false;
            this.txtText2X.Location = new System.Drawing.Point(41, 45);
            this.txtText2X.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtText2X.MomaiezNumber_Ashar = false;
            this.txtText2X.Name = "txtText2X";
            this.txtText2X.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtText2X.SaveFormOption = false;
            this.txtText2X.SaveOptionString = null;
            this.txtText2X.SelectAllOnEnter = true;
            this.txtText2X.Size = new System.Drawing.Size(64, 20);
            this.txtText2X.TabIndex = 8;
            this.txtText2X.TypeCode = CL.General.TypeCode.None;
            // 
            // lblText2X
            // 
            this.lblText2X.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblText2X.AutoSize = true;
            this.lblText2X.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblText2X.Location = new System.Drawing.Point(18, 48);
            this.lblText2X.Name = "lblText2X";
            this.lblText2X.NameField = "";
            this.lblText2X.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblText2X.Size = new System.Drawing.Size(17, 13);
            this.lblText2X.TabIndex = 7;
            this.lblText2X.Tag = "X:";
            this.lblText2X.Text = "X:";
            // 
            // ckText2FontBold
            // 
            this.ckText2FontBold.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckText2FontBold.AutoSize = true;
            this.ckText2FontBold.ChangColorOnFocuse = false;
            this.ckText2FontBold.Location = new System.Drawing.Point(142, 73);
            this.ckText2FontBold.Name = "ckText2FontBold";
            this.ckText2FontBold.NameField = "";
            this.ckText2FontBold.SaveFormOption = false;
            this.ckText2FontBold.SaveOptionString = null;
            this.ckText2FontBold.Size = new System.Drawing.Size(47, 17);
            this.ckText2FontBold.TabIndex = 6;
            this.ckText2FontBold.Text = "Bold";
            this.ckText2FontBold.UseVisualStyleBackColor = true;
            // 
            // lblText2FontSize
            // 
            this.lblText2FontSize.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblText2FontSize.AutoSize = true;
            this.lblText2FontSize.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblText2FontSize.ForeColor = System.Drawing.Color.Black;
            this.lblText2FontSize.Location = new System.Drawing.Point(237, 74);
            this.lblText2FontSize.Name = "lblText2FontSize";
            this.lblText2FontSize.NameField = "";
            this.lblText2FontSize.Size = new System.Drawing.Size(35, 13);
            this.lblText2FontSize.TabIndex = 4;
            this.lblText2FontSize.Tag = "سایز :";
            this.lblText2FontSize.Text = "سایز :";
            // 
            // txtText2FontSize
            // 
            this.txtText2FontSize.AllowDrop = true;
            this.txtText2FontSize.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtText2FontSize.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtText2FontSize.HistoryString = null;
            this.txtText2FontSize.HistoryType = CL.General.HistoyType.None;
            this.txtText2FontSize.InsertVirgol = false;
            this.txtText2FontSize.Location = new System.Drawing.Point(195, 71);
            this.txtText2FontSize.MaxLength = 6;
            this.txtText2FontSize.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtText2FontSize.MomaiezNumber_Ashar = false;
            this.txtText2FontSize.Name = "txtText2FontSize";
            this.txtText2FontSize.ReadOnly = true;
            this.txtText2FontSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtText2FontSize.SaveFormOption = false;
            this.txtText2FontSize.SaveOptionString = null;
            this.txtText2FontSize.SelectAllOnEnter = true;
            this.txtText2FontSize.Size = new System.Drawing.Size(36, 20);
            this.txtText2FontSize.TabIndex = 5;
            this.txtText2FontSize.TabStop = false;
            this.txtText2FontSize.TypeCode = CL.General.TypeCode.None;
            // 
            // lblText2FontName
            // 
            this.lblText2FontName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblText2FontName.AutoSize = true;
            this.lblText2FontName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblText2FontName.ForeColor = System.Drawing.Color.Black;
            this.lblText2FontName.Location = new System.Drawing.Point(237, 48);
            this.lblText2FontName.Name = "lblText2FontName";
            this.lblText2FontName.NameField = "";
            this.lblText2FontName.Size = new System.Drawing.Size(53, 13);
            this.lblText2FontName.TabIndex = 1;
            this.lblText2FontName.Tag = "نام فونت :";
            this.lblText2FontName.Text = "نام فونت :";
            // 
            // txtText2FontName
            // 
            this.txtText2FontName.AllowDrop = true;
            this.txtText2FontName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtText2FontName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtText2FontName.HistoryString = null;
            this.txtText2FontName.HistoryType = CL.General.HistoyType.None;
            this.txtText2FontName.InsertVirgol = false;
            this.txtText2FontName.Location = new System.Drawing.Point(142, 45);
            this.txtText2FontName.MaxLength = 6;
            this.txtText2FontName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtText2FontName.MomaiezNumber_Ashar = false;
            this.txtText2FontName.Name = "txtText2FontName";
            this.txtText2FontName.ReadOnly = true;
            this.txtText2FontName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtText2FontName.SaveFormOption = false;
            this.txtText2FontName.SaveOptionString = null;
            this.txtText2FontName.SelectAllOnEnter = true;
            this.txtText2FontName.Size = new System.Drawing.Size(89, 20);
            this.txtText2FontName.TabIndex = 2;
            this.txtText2FontName.TabStop = false;
            this.txtText2FontName.TypeCode = CL.General.TypeCode.None;
            // 
            // btnText2Font
            // 
            this.btnText2Font.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnText2Font.CheckRoleClick = true;
            this.btnText2Font.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnText2Font.ForeColor = System.Drawing.Color.Black;
            this.btnText2Font.Image = global::cynevo.controls.Properties.Resources.Font;
            this.btnText2Font.KeyDownUp2Tab = false;
            this.btnText2Font.KeyLeftRight2DownUp = true;
            this.btnText2Font.Location = new System.Drawing.Point(111, 42);
            this.btnText2Font.Name = "btnText2Font";
            this.btnText2Font.Size = new System.Drawing.Size(25, 25);
            this.btnText2Font.TabIndex = 3;
            this.btnText2Font.Click += new System.EventHandler(this.btnText2Font_Click);
            // 
            // txtText2
            // 
            this.txtText2.AllowDrop = true;
            this.txtText2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtText2.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtText2.HistoryString = null;
            this.txtText2.HistoryType = CL.General.HistoyType.None;
            this.txtText2.InsertVirgol = false;
            this.txtText2.Location = new System.Drawing.Point(9, 19);
            this.txtText2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtText2.MomaiezNumber_Ashar = false;
            this.txtText2.Name = "txtText2";
            this.txtText2.SaveFormOption = false;
            this.txtText2.SaveOptionString = null;
            this.txtText2.SelectAllOnEnter = true;
            this.txtText2.Size = new System.Drawing.Size(283, 20);
            this.txtText2.TabIndex = 0;
            this.txtText2.TypeCode = CL.General.TypeCode.None;
            // 
            // grpText3
            // 
            this.grpText3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.grpText3.Controls.Add(this.lblText3Y);
            this.grpText3.Controls.Add(this.txtText3Y);
            this.grpText3.Controls.Add(this.txtText3X);
            this.grpText3.Controls.Add(this.lblText3X);
            this.grpText3.Controls.Add(this.ckText3FontBold);
            this.grpText3.Controls.Add(this.lblText3FontSize);
            this.grpText3.Controls.Add(this.txtText3FontSize);
            this.grpText3.Controls.Add(this.lblText3FontName);
            this.grpText3.Controls.Add(this.txtText3FontName);
            this.grpText3.Controls.Add(this.btnText3Font);
            this.grpText3.Controls.Add(this.txtText3);
            this.grpText3.Location = new System.Drawing.Point(305, 174);
            this.grpText3.Name = "grpText3";
            this.grpText3.Size = new System.Drawing.Size(298, 100);
            this.grpText3.TabIndex = 3;
            this.grpText3.TabStop = false;
            this.grpText3.Text = "متن 3 :";
            // 
            // lblText3Y
            // 
            this.lblText3Y.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblText3Y.AutoSize = true;
            this.lblText3Y.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblText3Y.Location = new System.Drawing.Point(18, 74);
            this.lblText3Y.Name = "lblText3Y";
            this.lblText3Y.NameField = "";
            this.lblText3Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblText3Y.Size = new System.Drawing.Size(17, 13);
            this.lblText3Y.TabIndex = 9;
            this.lblText3Y.Tag = "Y:";
            this.lblText3Y.Text = "Y:";
            // 
            // txtText3Y
            // 
            this.txtText3Y.AllowDrop = true;
            this.txtText3Y.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtText3Y.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtText3Y.HistoryString = null;
            this.txtText3Y.HistoryType = CL.General.HistoyType.None;
            this.txtText3Y.InsertVirgol = false;
            this.txtText3Y.Location = new System.Drawing.Point(41, 71);
            this.txtText3Y.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtText3Y.MomaiezNumber_Ashar = false;
            this.txtText3Y.Name = "txtText3Y";
            this.txtText3Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtText3Y.SaveFormOption = false;
            this.txtText3Y.SaveOptionString = null;
            this.txtText3Y.SelectAllOnEnter = true;
            this.txtText3Y.Size = new System.Drawing.Size(64, 20);
            this.txtText3Y.TabIndex = 10;
            this.txtText3Y.TypeCode = CL.General.TypeCode.None;
            // 
            // txtText3X
            // 
            this.txtText3X.AllowDrop = true;
            this.txtText3X.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtText3X.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtText3X.HistoryString = null;
            this.txtText3X.HistoryType = CL.General.HistoyType.None;
            this.txtText3X.InsertVirgol = false;
            this.txtText3X.Location = new System.Drawing.Point(41, 45);
            this.txtText3X.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtText3X.MomaiezNumber_Ashar = false;
            this.txtText3X.Name = "txtText3X";
            this.txtText3X.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtText3X.SaveFormOption = false;
            this.txtText3X.SaveOptionString = null;
            this.txtText3X.SelectAllOnEnter = true;
            this.txtText3X.Size = new System.Drawing.Size(64, 20);
            this.txtText3X.TabIndex = 8;
            this.txtText3X.TypeCode = CL.General.TypeCode.None;
            // 
            // lblText3X
            // 
            this.lblText3X.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblText3X.AutoSize = true;
            this.lblText3X.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblText3X.Location = new System.Drawing.Point(18, 48);
            this.lblText3X.Name = "lblText3X";
            this.lblText3X.NameField = "";
            this.lblText3X.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblText3X.Size = new System.Drawing.Size(17, 13);
            this.lblText3X.TabIndex = 7;
            this.lblText3X.Tag = "X:";
            this.lblText3X.Text = "X:";
            // 
            // ckText3FontBold
            // 
            this.ckText3FontBold.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckText3FontBold.AutoSize = true;
            this.ckText3FontBold.ChangColorOnFocuse = false;
            this.ckText3FontBold.Location = new System.Drawing.Point(142, 73);
            this.ckText3FontBold.Name = "ckText3FontBold";
            this.ckText3FontBold.NameField = "";
            this.ckText3FontBold.SaveFormOption = false;
            this.ckText3FontBold.SaveOptionString = null;
            this.ckText3FontBold.Size = new System.Drawing.Size(47, 17);
            this.ckText3FontBold.TabIndex = 6;
            this.ckText3FontBold.Text = "Bold";
            this.ckText3FontBold.UseVisualStyleBackColor = true;
            // 
            // lblText3FontSize
            // 
            this.lblText3FontSize.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblText3FontSize.AutoSize = true;
            this.lblText3FontSize.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblText3FontSize.ForeColor = System.Drawing.Color.Black;
            this.lblText3FontSize.Location = new System.Drawing.Point(237, 74);
            this.lblText3FontSize.Name = "lblText3FontSize";
            this.lblText3FontSize.NameField = "";
            this.lblText3FontSize.Size = new System.Drawing.Size(35, 13);
            this.lblText3FontSize.TabIndex = 4;
            this.lblText3FontSize.Tag = "سایز :";
            this.lblText3FontSize.Text = "سایز :";
            // 
            // txtText3FontSize
            // 
            this.txtText3FontSize.AllowDrop = true;
            this.txtText3FontSize.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtText3FontSize.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtText3FontSize.HistoryString = null;
            this.txtText3FontSize.HistoryType = CL.General.HistoyType.None;
            this.txtText3FontSize.InsertVirgol = false;
            this.txtText3FontSize.Location = new System.Drawing.Point(195, 71);
            this.txtText3FontSize.MaxLength = 6;
            this.txtText3FontSize.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtText3FontSize.MomaiezNumber_Ashar = false;
            this.txtText3FontSize.Name = "txtText3FontSize";
            this.txtText3FontSize.ReadOnly = true;
            this.txtText3FontSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtText3FontSize.SaveFormOption = false;
            this.txtText3FontSize.SaveOptionString = null;
            this.txtText3FontSize.SelectAllOnEnter = true;
            this.txtText3FontSize.Size = new System.Drawing.Size(36, 20);
            this.txtText3FontSize.TabIndex = 5;
            this.txtText3FontSize.TabStop = false;
            this.txtText3FontSize.TypeCode = CL.General.TypeCode.None;
            // 
            // lblText3FontName
            // 
            this.lblText3FontName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblText3FontName.AutoSize = true;
            this.lblText3FontName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblText3FontName.ForeColor = System.Drawing.Color.Black;
            this.lblText3FontName.Location = new System.Drawing.Point(237, 48);
            this.lblText3FontName.Name = "lblText3FontName";
            this.lblText3FontName.NameField = "";
            this.lblText3FontName.Size = new System.Drawing.Size(53, 13);
            this.lblText3FontName.TabIndex = 1;
            this.lblText3FontName.Tag = "نام فونت :";
            this.lblText3FontName.Text = "نام فونت :";
            // 
            // txtText3FontName
            // 
            this.txtText3FontName.AllowDrop = true;
            this.txtText3FontName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtText3FontName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtText3FontName.HistoryString = null;
            this.txtText3FontName.HistoryType = CL.General.HistoyType.None;
            this.txtText3FontName.InsertVirgol = false;
            this.txtText3FontName.Location = new System.Drawing.Point(142, 45);
            this.txtText3FontName.MaxLength = 6;
            this.txtText3FontName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtText3FontName.MomaiezNumber_Ashar = false;
            this.txtText3FontName.Name = "txtText3FontName";
            this.txtText3FontName.ReadOnly = true;
            this.txtText3FontName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtText3FontName.SaveFormOption = false;
            this.txtText3FontName.SaveOptionString = null;
            this.txtText3FontName.SelectAllOnEnter = true;
            this.txtText3FontName.Size = new System.Drawing.Size(89, 20);
            this.txtText3FontName.TabIndex = 2;
            this.txtText3FontName.TabStop = false;
            this.txtText3FontName.TypeCode = CL.General.TypeCode.None;
            // 
            // btnText3Font
            // 
            this.btnText3Font.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnText3Font.CheckRoleClick = true;
            this.btnText3Font.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnText3Font.ForeColor = System.Drawing.Color.Black;
            this.btnText3Font.Image = global::cynevo.controls.Properties.Resources.Font;
            this.btnText3Font.KeyDownUp2Tab = false;
            this.btnText3Font.KeyLeftRight2DownUp = true;
            this.btnText3Font.Location = new System.Drawing.Point(111, 42);
            this.btnText3Font.Name = "btnText3Font";
            this.btnText3Font.Size = new System.Drawing.Size(25, 25);
            this.btnText3Font.TabIndex = 3;
            this.btnText3Font.Click += new System.EventHandler(this.btnText3Font_Click);
            // 
            // txtText3
            // 
            this.txtText3.AllowDrop = true;
            this.txtText3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtText3.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtText3.HistoryString = null;
            this.txtText3.HistoryType = CL.General.HistoyType.None;
            this.txtText3.InsertVirgol = false;
            this.txtText3.Location = new System.Drawing.Point(9, 19);
            this.txtText3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtText3.MomaiezNumber_Ashar = false;
            this.txtText3.Name = "txtText3";
            this.txtText3.SaveFormOption = false;
            this.txtText3.SaveOptionString = null;
            this.txtText3.SelectAllOnEnter = true;
            this.txtText3.Size = new System.Drawing.Size(283, 20);
            this.txtText3.TabIndex = 0;
            this.txtText3.TypeCode = CL.General.TypeCode.None;
            // 
            // grpPic1
            // 
            this.grpPic1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.grpPic1.Controls.Add(this.pictureBox1);
            this.grpPic1.Controls.Add(this.txtPic1H);
            this.grpPic1.Controls.Add(this.lblPic1H);
            this.grpPic1.Controls.Add(this.txtPic1W);
            this.grpPic1.Controls.Add(this.lblPic1W);
            this.grpPic1.Controls.Add(this.lblPic1Y);
            this.grpPic1.Controls.Add(this.txtPic1Y);
            this.grpPic1.Controls.Add(this.txtPic1X);
            this.grpPic1.Controls.Add(this.lblPic1X);
            this.grpPic1.Location = new System.Drawing.Point(305, 279);
            this.grpPic1.Name = "grpPic1";
            this.grpPic1.Size = new System.Drawing.Size(298, 131);
            this.grpPic1.TabIndex = 5;
            this.grpPic1.TabStop = false;
            this.grpPic1.Text = "عکس 1";
            // 
            // pictureBox1
            // 
            this.pictureBox1.ErrorImage = null;
            this.pictureBox1.Image = global::cynevo.controls.Properties.Resources.tag_green;
            this.pictureBox1.Location = new System.Drawing.Point(111, 19);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(181, 98);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 37;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseClick);
            // 
            // txtPic1H
            // 
            this.txtPic1H.AllowDrop = true;
            this.txtPic1H.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtPic1H.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtPic1H.HistoryString = null;
            this.txtPic1H.HistoryType = CL.General.HistoyType.None;
            this.txtPic1H.InsertVirgol = false;
            this.txtPic1H.Location = new System.Drawing.Point(41, 97);
            this.txtPic1H.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPic1H.MomaiezNumber_Ashar = false;
            this.txtPic1H.Name = "txtPic1H";
            this.txtPic1H.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPic1H.SaveFormOption = false;
            this.txtPic1H.SaveOptionString = null;
            this.txtPic1H.SelectAllOnEnter = true;
            this.txtPic1H.Size = new System.Drawing.Size(64, 20);
            this.txtPic1H.TabIndex = 7;
            this.txtPic1H.TypeCode = CL.General.TypeCode.None;
            // 
            // lblPic1H
            // 
            this.lblPic1H.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblPic1H.AutoSize = true;
            this.lblPic1H.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblPic1H.Location = new System.Drawing.Point(18, 100);
            this.lblPic1H.Name = "lblPic1H";
            this.lblPic1H.NameField = "";
            this.lblPic1H.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblPic1H.Size = new System.Drawing.Size(18, 13);
            this.lblPic1H.TabIndex = 6;
            this.lblPic1H.Tag = "H:";
            this.lblPic1H.Text = "H:";
            // 
            // txtPic1W
            // 
            this.txtPic1W.AllowDrop = true;
            this.txtPic1W.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtPic1W.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtPic1W.HistoryString = null;
            this.txtPic1W.HistoryType = CL.General.HistoyType.None;
            this.txtPic1W.InsertVirgol = false;
            this.txtPic1W.Location = new System.Drawing.Point(41, 71);
            this.txtPic1W.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPic1W.MomaiezNumber_Ashar = false;
            this.txtPic1W.Name = "txtPic1W";
            this.txtPic1W.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPic1W.SaveFormOption = false;
            this.txtPic1W.SaveOptionString = null;
            this.txtPic1W.SelectAllOnEnter = true;
            this.txtPic1W.Size = new System.Drawing.Size(64, 20);
            this.txtPic1W.TabIndex = 5;
            this.txtPic1W.TypeCode = CL.General.TypeCode.None;
            // 
            // lblPic1W
            // 
            this.lblPic1W.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblPic1W.AutoSize = true;
            this.lblPic1W.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblPic1W.Location = new System.Drawing.Point(18, 74);
            this.lblPic1W.Name = "lblPic1W";
            this.lblPic1W.NameField = "";
            this.lblPic1W.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblPic1W.Size = new System.Drawing.Size(21, 13);
            this.lblPic1W.TabIndex = 4;
            this.lblPic1W.Tag = "W:";
            this.lblPic1W.Text = "W:";
            // 
            // lblPic1Y
            // 
            this.lblPic1Y.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblPic1Y.AutoSize = true;
            this.lblPic1Y.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblPic1Y.Location = new System.Drawing.Point(18, 48);
            this.lblPic1Y.Name = "lblPic1Y";
            this.lblPic1Y.NameField = "";
            this.lblPic1Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblPic1Y.Size = new System.Drawing.Size(17, 13);
            this.lblPic1Y.TabIndex = 2;
            this.lblPic1Y.Tag = "Y:";
            this.lblPic1Y.Text = "Y:";
            // 
            // txtPic1Y
            // 
            this.txtPic1Y.AllowDrop = true;
            this.txtPic1Y.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtPic1Y.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtPic1Y.HistoryString = null;
            this.txtPic1Y.HistoryType = CL.General.HistoyType.None;
            this.txtPic1Y.InsertVirgol = false;
            this.txtPic1Y.Location = new System.Drawing.Point(41, 45);
            this.txtPic1Y.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPic1Y.MomaiezNumber_Ashar = false;
            this.txtPic1Y.Name = "txtPic1Y";
            this.txtPic1Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPic1Y.SaveFormOption = false;
            this.txtPic1Y.SaveOptionString = null;
            this.txtPic1Y.SelectAllOnEnter = true;
            this.txtPic1Y.Size = new System.Drawing.Size(64, 20);
            this.txtPic1Y.TabIndex = 3;
            this.txtPic1Y.TypeCode = CL.General.TypeCode.None;
            // 
            // txtPic1X
            // 
            this.txtPic1X.AllowDrop = true;
            this.txtPic1X.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtPic1X.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtPic1X.HistoryString = null;
            this.txtPic1X.HistoryType = CL.General.HistoyType.None;
            this.txtPic1X.InsertVirgol = false;
            this.txtPic1X.Location = new System.Drawing.Point(41, 19);
            this.txtPic1X.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPic1X.MomaiezNumber_Ashar = false;
            this.txtPic1X.Name = "txtPic1X";
            this.txtPic1X.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPic1X.SaveFormOption = false;
            this.txtPic1X.SaveOptionString = null;
            this.txtPic1X.SelectAllOnEnter = true;
            this.txtPic1X.Size = new System.Drawing.Size(64, 20);
            this.txtPic1X.TabIndex = 1;
            this.txtPic1X.TypeCode = CL.General.TypeCode.None;
            // 
            // lblPic1X
            // 
            this.lblPic1X.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblPic1X.AutoSize = true;
            this.lblPic1X.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblPic1X.Location = new System.Drawing.Point(18, 22);
            this.lblPic1X.Name = "lblPic1X";
            this.lblPic1X.NameField = "";
            this.lblPic1X.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblPic1X.Size = new System.Drawing.Size(17, 13);
            this.lblPic1X.TabIndex = 0;
            this.lblPic1X.Tag = "X:";
            this.lblPic1X.Text = "X:";
            // 
            // grpText4
            // 
            this.grpText4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.grpText4.Controls.Add(this.lblText4Y);
            this.grpText4.Controls.Add(this.txtText4Y);
            this.grpText4.Controls.Add(this.txtText4X);
            this.grpText4.Controls.Add(this.lblText4X);
            this.grpText4.Controls.Add(this.ckText4FontBold);
            this.grpText4.Controls.Add(this.lblText4FontSize);
            this.grpText4.Controls.Add(this.txtText4FontSize);
            this.grpText4.Controls.Add(this.lblText4FontName);
            this.grpText4.Controls.Add(this.txtText4FontName);
            this.grpText4.Controls.Add(this.btnText4Font);
            this.grpText4.Controls.Add(this.txtText4);
            this.grpText4.Location = new System.Drawing.Point(1, 174);
            this.grpText4.Name = "grpText4";
            this.grpText4.Size = new System.Drawing.Size(298, 100);
            this.grpText4.TabIndex = 4;
            this.grpText4.TabStop = false;
            this.grpText4.Text = "متن 4 :";
            // 
            // lblText4Y
            // 
            this.lblText4Y.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblText4Y.AutoSize = true;
            this.lblText4Y.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblText4Y.Location = new System.Drawing.Point(18, 74);
            this.lblText4Y.Name = "lblText4Y";
            this.lblText4Y.NameField = "";
            this.lblText4Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblText4Y.Size = new System.Drawing.Size(17, 13);
            this.lblText4Y.TabIndex = 9;
            this.lblText4Y.Tag = "Y:";
            this.lblText4Y.Text = "Y:";
            // 
            // txtText4Y
            // 
            this.txtText4Y.AllowDrop = true;
            this.txtText4Y.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtText4Y.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtText4Y.HistoryString = null;
            this.txtText4Y.HistoryType = CL.General.HistoyType.None;
            this.txtText4Y.InsertVirgol = false;
            this.txtText4Y.Location = new System.Drawing.Point(41, 71);
            this.txtText4Y.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtText4Y.MomaiezNumber_Ashar = false;
            this.txtText4Y.Name = "txtText4Y";
            this.txtText4Y.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtText4Y.SaveFormOption = false;
            this.txtText4Y.SaveOptionString = null;
            this.txtText4Y.SelectAllOnEnter = true;
            this.txtText4Y.Size = new System.Drawing.Size(64, 20);
            this.txtText4Y.TabIndex = 10;
            this.txtText4Y.TypeCode = CL.General.TypeCode.None;
            // 
            // txtText4X
            // 
            this.txtText4X.AllowDrop = true;
            this.txtText4X.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtText4X.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtText4X.HistoryString = null;
            this.txtText4X.HistoryType = CL.General.HistoyType.None;
            this.txtText4X.InsertVirgol = false;
            this.txtText4X.Location = new System.Drawing.Point(41, 45);
            this.txtText4X.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtText4X.MomaiezNumber_Ashar = false;
            this.txtText4X.Name = "txtText4X";
            this.txtText4X.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtText4X.SaveFormOption = false;
            this.txtText4X.SaveOptionString = null;
            this.txtText4X.SelectAllOnEnter = true;
            this.txtText4X.Size = new System.Drawing.Size(64, 20);
            this.txtText4X.TabIndex = 8;
            this.txtText4X.TypeCode = CL.General.TypeCode.None;
            // 
            // lblText4X
            // 
            this.lblText4X.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblText4X.AutoSize = true;
            this.lblText4X.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblText4X.Location = new System.Drawing.Point(18, 48);
            this.lblText4X.Name = "lblText4X";
            this.lblText4X.NameField = "";
            this.lblText4X.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblText4X.Size = new System.Drawing.Size(17, 13);
            this.lblText4X.TabIndex = 7;
            this.lblText4X.Tag = "X:";
            this.lblText4X.Text = "X:";
            // 
            // ckText4FontBold
            // 
            this.ckText4FontBold.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckText4FontBold.AutoSize = true;
            this.ckText4FontBold.ChangColorOnFocuse = false;
            this.ckText4FontBold.Location = new System.Drawing.Point(142, 73);
            this.ckText4FontBold.Name = "ckText4FontBold";
            this.ckText4FontBold.NameField = "";
            this.ckText4FontBold.SaveFormOption = false;
            this.ckText4FontBold.SaveOptionString = null;
            this.ckText4FontBold.Size = new System.Drawing.Size(47, 17);
            this.ckText4FontBold.TabIndex = 6;
            this.ckText4FontBold.Text = "Bold";
            this.ckText4FontBold.UseVisualStyleBackColor = true;
            // 
            // lblText4FontSize
            // 
            this.lblText4FontSize.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblText4FontSize.AutoSize = true;
            this.lblText4FontSize.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblText4FontSize.ForeColor = System.Drawing.Color.Black;
            this.lblText4FontSize.Location = new System.Drawing.Point(237, 74);
            this.lblText4FontSize.Name = "lblText4FontSize";
            this.lblText4FontSize.NameField = "";
            this.lblText4FontSize.Size = new System.Drawing.Size(35, 13);
            this.lblText4FontSize.TabIndex = 4;
            this.lblText4FontSize.Tag = "سایز :";
            this.lblText4FontSize.Text = "سایز :";
            // 
            // txtText4FontSize
            // 
            this.txtText4FontSize.AllowDrop = true;
            this.txtText4FontSize.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtText4FontSize.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtText4FontSize.HistoryString = null;
            this.txtText4FontSize.HistoryType = CL.General.HistoyType.None;
            this.txtText4FontSize.InsertVirgol = false;
            this.txtText4FontSize.Location = new System.Drawing.Point(195, 71);
            this.txtText4FontSize.MaxLength = 6;
            this.txtText4FontSize.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtText4FontSize.MomaiezNumber_Ashar = false;
            this.txtText4FontSize.Name = "txtText4FontSize";
            this.txtText4FontSize.ReadOnly = true;
            this.txtText4FontSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtText4FontSize.SaveFormOption = false;
            this.txtText4FontSize.SaveOptionString = null;
            this.txtText4FontSize.SelectAllOnEnter = true;
            this.txtText4FontSize.Size = new System.Drawing.Size(36, 20);
            this.txtText4FontSize.TabIndex = 5;
            this.txtText4FontSize.TabStop = false;
            this.txtText4FontSize.TypeCode = CL.General.TypeCode.None;
            // 
            // lblText4FontName
            // 
            this.lblText4FontName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblText4FontName.AutoSize = true;
            this.lblText4FontName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblText4FontName.ForeColor = System.Drawing.Color.Black;
            this.lblText4FontName.Location = new System.Drawing.Point(237, 48);
            this.lblText4FontName.Name = "lblText4FontName";
            this.lblText4FontName.NameField = "";
            this.lblText4FontName.Size = new System.Drawing.Size(53, 13);
            this.lblText4FontName.TabIndex = 1;
            this.lblText4FontName.Tag = "نام فونت :";
            this.lblText4FontName.Text = "نام فونت :";
            // 
            // txtText4FontName
            // 
            this.txtText4FontName.AllowDrop = true;
            this.txtText4FontName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtText4FontName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtText4FontName.HistoryString = null;
            this.txtText4FontName.HistoryType = CL.General.HistoyType.None;
            this.txtText4FontName.InsertVirgol = false;
            this.txtText4FontName.Location = new System.Drawing.Point(142, 45);
            this.txtText4FontName.MaxLength = 6;
            this.txtText4FontName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtText4FontName.MomaiezNumber_Ashar = false;
            this.txtText4FontName.Name = "txtText4FontName";
            this.txtText4FontName.ReadOnly = true;
            this.txtText4FontName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtText4FontName.SaveFormOption = false;
            this.txtText4FontName.SaveOptionString = null;
            this.txtText4FontName.SelectAllOnEnter = true;
            this.txtText4FontName.Size = new System.Drawing.Size(89, 20);
            this.txtText4FontName.TabIndex = 2;
            this.txtText4FontName.TabStop = false;
            this.txtText4FontName.TypeCode = CL.General.TypeCode.None;
            // 
            // btnText4Font
            // 
            this.btnText4Font.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnText4Font.CheckRoleClick = true;
            this.btnText4Font.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnText4Font.ForeColor = System.Drawing.Color.Black;
            this.btnText4Font.Image = global::cynevo.controls.Properties.Resources.Font;
            this.btnText4Font.KeyDownUp2Tab = false;
            this.btnText4Font.KeyLeftRight2DownUp = true;
            this.btnText4Font.Location = new System.Drawing.Point(111, 42);
            this.btnText4Font.Name = "btnText4Font";
            this.btnText4Font.Size = new System.Drawing.Size(25, 25);
            this.btnText4Font.TabIndex = 3;
            this.btnText4Font.Click += new System.EventHandler(this.btnText4Font_Click);
            // 
            // txtText4
            // 
            this.txtText4.AllowDrop = true;
            this.txtText4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtText4.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtText4.HistoryString = null;
            this.txtText4.HistoryType = CL.General.HistoyType.None;
            this.txtText4.InsertVirgol = false;
            this.txtText4.Location = new System.Drawing.Point(9, 19);
            this.txtText4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtText4.MomaiezNumber_Ashar = false;
            this.txtText4.Name = "txtText4";
            this.txtText4.SaveFormOption = false;
            this.txtText4.SaveOptionString = null;
            this.txtText4.SelectAllOnEnter = true;
            this.txtText4.Size = new System.Drawing.Size(283, 20);
            this.txtText4.TabIndex = 0;
            this.txtText4.TypeCode = CL.General.TypeCode.None;
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.tabControl1.Controls.Add(this.س);
            this.tabControl1.Controls.Add(this.tpgData);
            this.tabControl1.Location = new System.Drawing.Point(2, 44);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(614, 440);
            this.tabControl1.TabIndex = 1;
            // 
            // frmInsertUpdateReportPrintAmvalLabel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(623, 529);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.grpPrintSelect);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmInsertUpdateReportPrintAmvalLabel";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ایجاد و تصحیح فرمت چاپی برچسب دارایی";
            this.TlsButtonClose = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonOk = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonUp = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmInsertUpdateReportPrintAmvalLabel_KeyDown);
            this.grpPrintSelect.ResumeLayout(false);
            this.grpPrintSelect.PerformLayout();
            this.tpgData.ResumeLayout(false);
            this.grpNameCart.ResumeLayout(false);
            this.grpNameCart.PerformLayout();
            this.grpCodeCart.ResumeLayout(false);
            this.grpCodeCart.PerformLayout();
            this.grpNumPelak.ResumeLayout(false);
            this.grpNumPelak.PerformLayout();
            this.grpNumPelakPic.ResumeLayout(false);
            this.grpNumPelakPic.PerformLayout();
            this.grpCodeCartPic.ResumeLayout(false);
            this.grpCodeCartPic.PerformLayout();
            this.س.ResumeLayout(false);
            this.grpSizePage.ResumeLayout(false);
            this.grpSizePage.PerformLayout();
            this.grpText1.ResumeLayout(false);
            this.grpText1.PerformLayout();
            this.grpPic2.ResumeLayout(false);
            this.grpPic2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.grpText2.ResumeLayout(false);
            this.grpText2.PerformLayout();
            this.grpText3.ResumeLayout(false);
            this.grpText3.PerformLayout();
            this.grpPic1.ResumeLayout(false);
            this.grpPic1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.grpText4.ResumeLayout(false);
            this.grpText4.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
