namespace Acc.Warranty
{
    partial class frmGarantyCartData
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGarantyCartData));
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpData = new GeneralFRM.AminControl.GroupBoxAmin();
            this.payLabelAndComboBox3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.payLabelAndComboBox2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.payLabelAndComboBox1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.payLabelAndTextBox3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.payLabelAndTextBox2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.payLabelAndTextBox1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.code8 = new Contorols.Code();
            this.code7 = new Contorols.Code();
            this.code6 = new Contorols.Code();
            this.code5 = new Contorols.Code();
            this.code4 = new Contorols.Code();
            this.code3 = new Contorols.Code();
            this.code2 = new Contorols.Code();
            this.code1 = new Contorols.Code();
            this.lblNumGaranty = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNumGaranty = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtSharh = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSharh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnDateFaktor = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnGarantyEnd = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtGarantyEnd = new GeneralFRM.AminControl.DateTextBox();
            this.lblGarantyEnd = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblMah = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtModatZemanat = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblModatZemanat = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnGarantyStart = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtGarantyStart = new GeneralFRM.AminControl.DateTextBox();
            this.lblGarantyStart = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDateFaktor = new GeneralFRM.AminControl.DateTextBox();
            this.lblDateFaktor = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNumFaktor = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNumFaktor = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameKala = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodeKala = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnDerakhtiKala = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnListKala = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblCodeKala = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblSerialKala = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnSerialKala = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtSerialKala = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblInform = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnNewCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPrint = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpData.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(19, 373);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(145, 27);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnCancel.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManagePreviewKeyDown);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(691, 373);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(145, 27);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            this.btnOk.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManagePreviewKeyDown);
            // 
            // grpData
            // 
            this.grpData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpData.Controls.Add(this.payLabelAndComboBox3);
            this.grpData.Controls.Add(this.payLabelAndComboBox2);
            this.grpData.Controls.Add(this.payLabelAndComboBox1);
            this.grpData.Controls.Add(this.payLabelAndTextBox3);
            this.grpData.Controls.Add(this.payLabelAndTextBox2);
            this.grpData.Controls.Add(this.payLabelAndTextBox1);
            this.grpData.Controls.Add(this.code8);
            this.grpData.Controls.Add(this.code7);
            this.grpData.Controls.Add(this.code6);
            this.grpData.Controls.Add(this.code5);
            this.grpData.Controls.Add(this.code4);
            this.grpData.Controls.Add(this.code3);
            this.grpData.Controls.Add(this.code2);
            this.grpData.Controls.Add(this.code1);
            this.grpData.Controls.Add(this.lblNumGaranty);
            this.grpData.Controls.Add(this.txtNumGaranty);
            this.grpData.Controls.Add(this.txtSharh);
            this.grpData.Controls.Add(this.lblSharh);
            this.grpData.Controls.Add(this.btnDateFaktor);
            this.grpData.Controls.Add(this.btnGarantyEnd);
            this.grpData.Controls.Add(this.txtGarantyEnd);
            this.grpData.Controls.Add(this.lblGarantyEnd);
            this.grpData.Controls.Add(this.lblMah);
            this.grpData.Controls.Add(this.txtModatZemanat);
            this.grpData.Controls.Add(this.lblModatZemanat);
            this.grpData.Controls.Add(this.btnGarantyStart);
            this.grpData.Controls.Add(this.txtGarantyStart);
            this.grpData.Controls.Add(this.lblGarantyStart);
            this.grpData.Controls.Add(this.txtDateFaktor);
            this.grpData.Controls.Add(this.lblDateFaktor);
            this.grpData.Controls.Add(this.txtNumFaktor);
            this.grpData.Controls.Add(this.lblNumFaktor);
            this.grpData.Controls.Add(this.lblNameKala);
            this.grpData.Controls.Add(this.txtCodeKala);
            this.grpData.Controls.Add(this.btnDerakhtiKala);
            this.grpData.Controls.Add(this.btnListKala);
            this.grpData.Controls.Add(this.lblCodeKala);
            this.grpData.Controls.Add(this.lblSerialKala);
            this.grpData.Controls.Add(this.btnSerialKala);
            this.grpData.Controls.Add(this.txtSerialKala);
            this.grpData.Location = new System.Drawing.Point(5, 4);
            this.grpData.Name = "grpData";
            this.grpData.Size = new System.Drawing.Size(843, 342);
            this.grpData.TabIndex = 0;
            this.grpData.TabStop = false;
            // 
            // payLabelAndComboBox3
            // 
            this.payLabelAndComboBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.payLabelAndComboBox3.Control1ShowHide = null;
            this.payLabelAndComboBox3.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.payLabelAndComboBox3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.payLabelAndComboBox3.LabelText = "فیلتر 3 :";
            this.payLabelAndComboBox3.Location = new System.Drawing.Point(25, 167);
            this.payLabelAndComboBox3.Name = "payLabelAndComboBox3";
            this.payLabelAndComboBox3.NameControlLocation = "";
            this.payLabelAndComboBox3.NameField = "WarrantyFilter1";
            this.payLabelAndComboBox3.ReturnSelectedItem = -1;
            this.payLabelAndComboBox3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.payLabelAndComboBox3.Size = new System.Drawing.Size(253, 26);
            this.payLabelAndComboBox3.SizeLabel = 120F;
            this.payLabelAndComboBox3.TabIndex = 29;
            // 
            // payLabelAndComboBox2
            // 
            this.payLabelAndComboBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.payLabelAndComboBox2.Control1ShowHide = null;
            this.payLabelAndComboBox2.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.payLabelAndComboBox2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.payLabelAndComboBox2.LabelText = "فیلتر 2 :";
            this.payLabelAndComboBox2.Location = new System.Drawing.Point(284, 167);
            this.payLabelAndComboBox2.Name = "payLabelAndComboBox2";
            this.payLabelAndComboBox2.NameControlLocation = "";
            this.payLabelAndComboBox2.NameField = "WarrantyFilter1";
            this.payLabelAndComboBox2.ReturnSelectedItem = -1;
            this.payLabelAndComboBox2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.payLabelAndComboBox2.Size = new System.Drawing.Size(253, 26);
            this.payLabelAndComboBox2.SizeLabel = 120F;
            this.payLabelAndComboBox2.TabIndex = 28;
            // 
            // payLabelAndComboBox1
            // 
            this.payLabelAndComboBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.payLabelAndComboBox1.Control1ShowHide = null;
            this.payLabelAndComboBox1.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.payLabelAndComboBox1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.payLabelAndComboBox1.LabelText = "فیلتر 1 :";
            this.payLabelAndComboBox1.Location = new System.Drawing.Point(543, 167);
            this.payLabelAndComboBox1.Name = "payLabelAndComboBox1";
            this.payLabelAndComboBox1.NameControlLocation = "";
            this.payLabelAndComboBox1.NameField = "WarrantyFilter1";
            this.payLabelAndComboBox1.ReturnSelectedItem = -1;
            this.payLabelAndComboBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.payLabelAndComboBox1.Size = new System.Drawing.Size(295, 26);
            this.payLabelAndComboBox1.SizeLabel = 120F;
            this.payLabelAndComboBox1.TabIndex = 27;
            // 
            // payLabelAndTextBox3
            // 
            this.payLabelAndTextBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.payLabelAndTextBox3.ButtonShowHide = null;
            this.payLabelAndTextBox3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.payLabelAndTextBox3.HistoryString = null;
            this.payLabelAndTextBox3.HistoryType = CL.General.HistoyType.None;
            this.payLabelAndTextBox3.InsertVirgol = true;
            this.payLabelAndTextBox3.LabelText = "پارامتر 3 :";
            this.payLabelAndTextBox3.Location = new System.Drawing.Point(25, 135);
            this.payLabelAndTextBox3.MaxLength = 32767;
            this.payLabelAndTextBox3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.payLabelAndTextBox3.MomaiezNumber_Ashar = false;
            this.payLabelAndTextBox3.Name = "payLabelAndTextBox3";
            this.payLabelAndTextBox3.NameField = "";
            this.payLabelAndTextBox3.ReadOnly = false;
            this.payLabelAndTextBox3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.payLabelAndTextBox3.SaveOption = false;
            this.payLabelAndTextBox3.Size = new System.Drawing.Size(253, 26);
            this.payLabelAndTextBox3.SizeLabel = 120F;
            this.payLabelAndTextBox3.TabIndex = 26;
            this.payLabelAndTextBox3.TextBoxShowHide = null;
            this.payLabelAndTextBox3.TextString = "";
            this.payLabelAndTextBox3.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // payLabelAndTextBox2
            // 
            this.payLabelAndTextBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.payLabelAndTextBox2.ButtonShowHide = null;
            this.payLabelAndTextBox2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.payLabelAndTextBox2.HistoryString = null;
            this.payLabelAndTextBox2.HistoryType = CL.General.HistoyType.None;
            this.payLabelAndTextBox2.InsertVirgol = true;
            this.payLabelAndTextBox2.LabelText = "پارامتر 2 :";
            this.payLabelAndTextBox2.Location = new System.Drawing.Point(284, 135);
            this.payLabelAndTextBox2.MaxLength = 32767;
            this.payLabelAndTextBox2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.payLabelAndTextBox2.MomaiezNumber_Ashar = false;
            this.payLabelAndTextBox2.Name = "payLabelAndTextBox2";
            this.payLabelAndTextBox2.NameField = "WarrantyParametr2";
            this.payLabelAndTextBox2.ReadOnly = false;
            this.payLabelAndTextBox2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.payLabelAndTextBox2.SaveOption = false;
            this.payLabelAndTextBox2.Size = new System.Drawing.Size(253, 26);
            this.payLabelAndTextBox2.SizeLabel = 120F;
            this.payLabelAndTextBox2.TabIndex = 25;
            this.payLabelAndTextBox2.TextBoxShowHide = null;
            this.payLabelAndTextBox2.TextString = "";
            this.payLabelAndTextBox2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // payLabelAndTextBox1
            // 
            this.payLabelAndTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.payLabelAndTextBox1.ButtonShowHide = null;
            this.payLabelAndTextBox1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.payLabelAndTextBox1.HistoryString = null;
            this.payLabelAndTextBox1.HistoryType = CL.General.HistoyType.None;
            this.payLabelAndTextBox1.InsertVirgol = true;
            this.payLabelAndTextBox1.LabelText = "پارامتر 1 :";
            this.payLabelAndTextBox1.Location = new System.Drawing.Point(543, 135);
            this.payLabelAndTextBox1.MaxLength = 32767;
            this.payLabelAndTextBox1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.payLabelAndTextBox1.MomaiezNumber_Ashar = false;
            this.payLabelAndTextBox1.Name = "payLabelAndTextBox1";
            this.payLabelAndTextBox1.NameField = "WarrantyParametr1";
            this.payLabelAndTextBox1.ReadOnly = false;
            this.payLabelAndTextBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.payLabelAndTextBox1.SaveOption = false;
            this.payLabelAndTextBox1.Size = new System.Drawing.Size(295, 26);
            this.payLabelAndTextBox1.SizeLabel = 120F;
            this.payLabelAndTextBox1.TabIndex = 24;
            this.payLabelAndTextBox1.TextBoxShowHide = null;
            this.payLabelAndTextBox1.TextString = "";
            this.payLabelAndTextBox1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // code8
            // 
            this.code8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.code8.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.code8.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.code8.CurrentTypeCode = CL.General.TypeCode.GrohPeyman48;
            this.code8.EditByF4Key = true;
            this.code8.IsSelectCodeGrohi = false;
            this.code8.SetLabelText("");
            this.code8.Location = new System.Drawing.Point(7, 283);
            this.code8.Name = "code8";
            this.code8.ReadOnly = false;
            this.code8.ReturnCodeHesabForLinkByMarkaz = "";
            this.code8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.code8.SaveForm = false;
            this.code8.Size = new System.Drawing.Size(412, 26);
            this.code8.TabIndex = 37;
            // 
            // code7
            // 
            this.code7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.code7.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.code7.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.code7.CurrentTypeCode = CL.General.TypeCode.GrohPeyman47;
            this.code7.EditByF4Key = true;
            this.code7.IsSelectCodeGrohi = false;
            this.code7.SetLabelText("");
            this.code7.Location = new System.Drawing.Point(7, 255);
            this.code7.Name = "code7";
            this.code7.ReadOnly = false;
            this.code7.ReturnCodeHesabForLinkByMarkaz = "";
            this.code7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.code7.SaveForm = false;
            this.code7.Size = new System.Drawing.Size(412, 26);
            this.code7.TabIndex = 36;
            // 
            // code6
            // 
            this.code6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.code6.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.code6.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.code6.CurrentTypeCode = CL.General.TypeCode.GrohPeyman46;
            this.code6.EditByF4Key = true;
            this.code6.IsSelectCodeGrohi = false;
            this.code6.SetLabelText("");
            this.code6.Location = new System.Drawing.Point(7, 227);
            this.code6.Name = "code6";
            this.code6.ReadOnly = false;
            this.code6.ReturnCodeHesabForLinkByMarkaz = "";
            this.code6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.code6.SaveForm = false;
            this.code6.Size = new System.Drawing.Size(412, 26);
            this.code6.TabIndex = 35;
            // 
            // code5
            // 
            this.code5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.code5.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.code5.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.code5.CurrentTypeCode = CL.General.TypeCode.GrohPeyman45;
            this.code5.EditByF4Key = true;
            this.code5.IsSelectCodeGrohi = false;
            this.code5.SetLabelText("");
            this.code5.Location = new System.Drawing.Point(7, 199);
            this.code5.Name = "code5";
            this.code5.ReadOnly = false;
            this.code5.ReturnCodeHesabForLinkByMarkaz = "";
            this.code5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.code5.SaveForm = false;
            this.code5.Size = new System.Drawing.Size(412, 26);
            this.code5.TabIndex = 34;
            // 
            // code4
            // 
            this.code4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.code4.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.code4.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.code4.CurrentTypeCode = CL.General.TypeCode.GrohPeyman44;
            this.code4.EditByF4Key = true;
            this.code4.IsSelectCodeGrohi = false;
            this.code4.SetLabelText("");
            this.code4.Location = new System.Drawing.Point(425, 283);
            this.code4.Name = "code4";
            this.code4.ReadOnly = false;
            this.code4.ReturnCodeHesabForLinkByMarkaz = "";
            this.code4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.code4.SaveForm = false;
            this.code4.Size = new System.Drawing.Size(412, 26);
            this.code4.TabIndex = 33;
            // 
            // code3
            // 
            this.code3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.code3.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.code3.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.code3.CurrentTypeCode = CL.General.TypeCode.GrohPeyman43;
            this.code3.EditByF4Key = true;
            this.code3.IsSelectCodeGrohi = false;
            this.code3.SetLabelText("");
            this.code3.Location = new System.Drawing.Point(425, 255);
            this.code3.Name = "code3";
            this.code3.ReadOnly = false;
            this.code3.ReturnCodeHesabForLinkByMarkaz = "";
            this.code3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.code3.SaveForm = false;
            this.code3.Size = new System.Drawing.Size(412, 26);
            this.code3.TabIndex = 32;
            // 
            // code2
            // 
            this.code2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.code2.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.code2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.code2.CurrentTypeCode = CL.General.TypeCode.GrohPeyman42;
            this.code2.EditByF4Key = true;
            this.code2.IsSelectCodeGrohi = false;
            this.code2.SetLabelText("");
            this.code2.Location = new System.Drawing.Point(425, 227);
            this.code2.Name = "code2";
            this.code2.ReadOnly = false;
            this.code2.ReturnCodeHesabForLinkByMarkaz = "";
            this.code2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.code2.SaveForm = false;
            this.code2.Size = new System.Drawing.Size(412, 26);
            this.code2.TabIndex = 31;
            // 
            // code1
            // 
            this.code1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.code1.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.code1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.code1.CurrentTypeCode = CL.General.TypeCode.GrohPeyman41;
            this.code1.EditByF4Key = true;
            this.code1.IsSelectCodeGrohi = false;
            this.code1.SetLabelText("");
            this.code1.Location = new System.Drawing.Point(425, 199);
            this.code1.Name = "code1";
            this.code1.ReadOnly = false;
            this.code1.ReturnCodeHesabForLinkByMarkaz = "";
            this.code1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.code1.SaveForm = false;
            this.code1.Size = new System.Drawing.Size(412, 26);
            this.code1.TabIndex = 30;
            // 
            // lblNumGaranty
            // 
            this.lblNumGaranty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNumGaranty.AutoSize = true;
            this.lblNumGaranty.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNumGaranty.Location = new System.Drawing.Point(503, 25);
            this.lblNumGaranty.Name = "lblNumGaranty";
            this.lblNumGaranty.NameField = "";
            this.lblNumGaranty.Size = new System.Drawing.Size(109, 13);
            this.lblNumGaranty.TabIndex = 3;
            this.lblNumGaranty.Tag = "شماره کارت گارانتی :";
            this.lblNumGaranty.Text = "شماره کارت گارانتی :";
            // 
            // txtNumGaranty
            // 
            this.txtNumGaranty.AllowDrop = true;
            this.txtNumGaranty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumGaranty.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtNumGaranty.HistoryString = "NumGaranty";
            this.txtNumGaranty.HistoryType = CL.General.HistoyType.None;
            this.txtNumGaranty.InsertVirgol = false;
            this.txtNumGaranty.Location = new System.Drawing.Point(372, 21);
            this.txtNumGaranty.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumGaranty.MomaiezNumber_Ashar = false;
            this.txtNumGaranty.Name = "txtNumGaranty";
            this.txtNumGaranty.SaveFormOption = false;
            this.txtNumGaranty.SaveOptionString = null;
            this.txtNumGaranty.SelectAllOnEnter = true;
            this.txtNumGaranty.Size = new System.Drawing.Size(125, 20);
            this.txtNumGaranty.TabIndex = 4;
            this.txtNumGaranty.TypeCode = CL.General.TypeCode.None;
            // 
            // txtSharh
            // 
            this.txtSharh.AllowDrop = true;
            this.txtSharh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharh.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSharh.HistoryString = "SharhCartGaranty";
            this.txtSharh.HistoryType = CL.General.HistoyType.None;
            this.txtSharh.InsertVirgol = false;
            this.txtSharh.Location = new System.Drawing.Point(7, 315);
            this.txtSharh.MaxLength = 20;
            this.txtSharh.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharh.MomaiezNumber_Ashar = false;
            this.txtSharh.Name = "txtSharh";
            this.txtSharh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSharh.SaveFormOption = false;
            this.txtSharh.SaveOptionString = null;
            this.txtSharh.SelectAllOnEnter = true;
            this.txtSharh.Size = new System.Drawing.Size(762, 20);
            this.txtSharh.TabIndex = 39;
            this.txtSharh.TypeCode = CL.General.TypeCode.None;
            // 
            // lblSharh
            // 
            this.lblSharh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSharh.AutoSize = true;
            this.lblSharh.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSharh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSharh.Location = new System.Drawing.Point(775, 318);
            this.lblSharh.Name = "lblSharh";
            this.lblSharh.NameField = "";
            this.lblSharh.Size = new System.Drawing.Size(35, 13);
            this.lblSharh.TabIndex = 38;
            this.lblSharh.Tag = "شرح :";
            this.lblSharh.Text = "شرح :";
            // 
            // btnDateFaktor
            // 
            this.btnDateFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDateFaktor.CheckRoleClick = true;
            this.btnDateFaktor.Image = global::cynevo.renvivex.Properties.Resources.calendarSmall;
            this.btnDateFaktor.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDateFaktor.KeyDownUp2Tab = false;
            this.btnDateFaktor.KeyLeftRight2DownUp = true;
            this.btnDateFaktor.Location = new System.Drawing.Point(368, 80);
            this.btnDateFaktor.Name = "btnDateFaktor";
            this.btnDateFaktor.Size = new System.Drawing.Size(25, 25);
            this.btnDateFaktor.TabIndex = 14;
            this.btnDateFaktor.TabStop = false;
            this.btnDateFaktor.Click += new System.EventHandler(this.btnDateForush_Click);
            // 
            // btnGarantyEnd
            // 
            this.btnGarantyEnd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGarantyEnd.CheckRoleClick = true;
            this.btnGarantyEnd.Image = global::cynevo.renvivex.Properties.Resources.calendarSmall;
            this.btnGarantyEnd.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnGarantyEnd.KeyDownUp2Tab = false;
            this.btnGarantyEnd.KeyLeftRight2DownUp = true;
            this.btnGarantyEnd.Location = new System.Drawing.Point(111, 106);
            this.btnGarantyEnd.Name = "btnGarantyEnd";
            this.btnGarantyEnd.Size = new System.Drawing.Size(25, 25);
            this.btnGarantyEnd.TabIndex = 23;
            this.btnGarantyEnd.TabStop = false;
            this.btnGarantyEnd.Click += new System.EventHandler(this.btnGarantyEnd_Click);
            // 
            // txtGarantyEnd
            // 
            this.txtGarantyEnd.AllowDrop = true;
            this.txtGarantyEnd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGarantyEnd.Culture = new System.Globalization.CultureInfo("");
            this.txtGarantyEnd.HistoryString = "DateEndGaranty";
            this.txtGarantyEnd.HistoryType = CL.General.HistoyType.None;
            this.txtGarantyEnd.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtGarantyEnd.Location = new System.Drawing.Point(139, 109);
            this.txtGarantyEnd.Mask = "1000/00/00";
            this.txtGarantyEnd.Name = "txtGarantyEnd";
            this.txtGarantyEnd.PromptChar = ' ';
            this.txtGarantyEnd.RejectInputOnFirstFailure = true;
            this.txtGarantyEnd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGarantyEnd.SaveFormOption = false;
            this.txtGarantyEnd.SaveOptionString = null;
            this.txtGarantyEnd.Size = new System.Drawing.Size(72, 20);
            this.txtGarantyEnd.TabIndex = 22;
            this.txtGarantyEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGarantyEnd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtGarantyEnd_KeyDown);
            // 
            // lblGarantyEnd
            // 
            this.lblGarantyEnd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGarantyEnd.AutoSize = true;
            this.lblGarantyEnd.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGarantyEnd.Location = new System.Drawing.Point(217, 112);
            this.lblGarantyEnd.Name = "lblGarantyEnd";
            this.lblGarantyEnd.NameField = "";
            this.lblGarantyEnd.Size = new System.Drawing.Size(97, 13);
            this.lblGarantyEnd.TabIndex = 21;
            this.lblGarantyEnd.Tag = "تاریخ پایان ضمانت :";
            this.lblGarantyEnd.Text = "تاریخ پایان ضمانت :";
            // 
            // lblMah
            // 
            this.lblMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMah.AutoSize = true;
            this.lblMah.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMah.Location = new System.Drawing.Point(651, 112);
            this.lblMah.Name = "lblMah";
            this.lblMah.NameField = "";
            this.lblMah.Size = new System.Drawing.Size(22, 13);
            this.lblMah.TabIndex = 17;
            this.lblMah.Tag = "ماه";
            this.lblMah.Text = "ماه";
            // 
            // txtModatZemanat
            // 
            this.txtModatZemanat.AllowDrop = true;
            this.txtModatZemanat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtModatZemanat.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtModatZemanat.HistoryString = "WarModatZemanat";
            this.txtModatZemanat.HistoryType = CL.General.HistoyType.None;
            this.txtModatZemanat.InsertVirgol = false;
            this.txtModatZemanat.Location = new System.Drawing.Point(679, 109);
            this.txtModatZemanat.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtModatZemanat.MomaiezNumber_Ashar = false;
            this.txtModatZemanat.Name = "txtModatZemanat";
            this.txtModatZemanat.SaveFormOption = false;
            this.txtModatZemanat.SaveOptionString = null;
            this.txtModatZemanat.SelectAllOnEnter = true;
            this.txtModatZemanat.Size = new System.Drawing.Size(46, 20);
            this.txtModatZemanat.TabIndex = 16;
            this.txtModatZemanat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtModatZemanat.TypeCode = CL.General.TypeCode.None;
            this.txtModatZemanat.TextChanged += new System.EventHandler(this.txtModatZemanat_TextChanged);
            // 
            // lblModatZemanat
            // 
            this.lblModatZemanat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblModatZemanat.AutoSize = true;
            this.lblModatZemanat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblModatZemanat.Location = new System.Drawing.Point(731, 112);
            this.lblModatZemanat.Name = "lblModatZemanat";
            this.lblModatZemanat.NameField = "";
            this.lblModatZemanat.Size = new System.Drawing.Size(64, 13);
            this.lblModatZemanat.TabIndex = 15;
            this.lblModatZemanat.Tag = "مدت ضمانت :";
            this.lblModatZemanat.Text = "مدت ضمانت :";
            // 
            // btnGarantyStart
            // 
            this.btnGarantyStart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGarantyStart.CheckRoleClick = true;
            this.btnGarantyStart.Image = global::cynevo.renvivex.Properties.Resources.calendarSmall;
            this.btnGarantyStart.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnGarantyStart.KeyDownUp2Tab = false;
            this.btnGarantyStart.KeyLeftRight2DownUp = true;
            this.btnGarantyStart.Location = new System.Drawing.Point(368, 106);
            this.btnGarantyStart.Name = "btnGarantyStart";
            this.btnGarantyStart.Size = new System.Drawing.Size(25, 25);
            this.btnGarantyStart.TabIndex = 20;
            this.btnGarantyStart.TabStop = false;
            this.btnGarantyStart.Click += new System.EventHandler(this.btnGarantyStart_Click);
            // 
            // txtGarantyStart
            // 
            this.txtGarantyStart.AllowDrop = true;
            this.txtGarantyStart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGarantyStart.Culture = new System.Globalization.CultureInfo("");
            this.txtGarantyStart.HistoryString = "DateStartGaranty";
            this.txtGarantyStart.HistoryType = CL.General.HistoyType.None;
            this.txtGarantyStart.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtGarantyStart.Location = new System.Drawing.Point(396, 109);
            this.txtGarantyStart.Mask = "1000/00/00";
            this.txtGarantyStart.Name = "txtGarantyStart";
            this.txtGarantyStart.PromptChar = ' ';
            this.txtGarantyStart.RejectInputOnFirstFailure = true;
            this.txtGarantyStart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGarantyStart.SaveFormOption = false;
            this.txtGarantyStart.SaveOptionString = null;
            this.txtGarantyStart.Size = new System.Drawing.Size(72, 20);
            this.txtGarantyStart.TabIndex = 19;
            this.txtGarantyStart.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGarantyStart.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtGarantyStart_KeyDown);
            this.txtGarantyStart.Leave += new System.EventHandler(this.txtGarantyStart_Leave);
            // 
            // lblGarantyStart
            // 
            this.lblGarantyStart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGarantyStart.AutoSize = true;
            this.lblGarantyStart.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGarantyStart.Location = new System.Drawing.Point(474, 112);
            this.lblGarantyStart.Name = "lblGarantyStart";
            this.lblGarantyStart.NameField = "";
            this.lblGarantyStart.Size = new System.Drawing.Size(101, 13);
            this.lblGarantyStart.TabIndex = 18;
            this.lblGarantyStart.Tag = "تاریخ شروع ضمانت :";
            this.lblGarantyStart.Text = "تاریخ شروع ضمانت :";
            // 
            // txtDateFaktor
            // 
            this.txtDateFaktor.AllowDrop = true;
            this.txtDateFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateFaktor.Culture = new System.Globalization.CultureInfo("");
            this.txtDateFaktor.HistoryString = "DateForm";
            this.txtDateFaktor.HistoryType = CL.General.HistoyType.None;
            this.txtDateFaktor.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtDateFaktor.Location = new System.Drawing.Point(396, 83);
            this.txtDateFaktor.Mask = "1000/00/00";
            this.txtDateFaktor.Name = "txtDateFaktor";
            this.txtDateFaktor.PromptChar = ' ';
            this.txtDateFaktor.RejectInputOnFirstFailure = true;
            this.txtDateFaktor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateFaktor.SaveFormOption = false;
            this.txtDateFaktor.SaveOptionString = null;
            this.txtDateFaktor.Size = new System.Drawing.Size(72, 20);
            this.txtDateFaktor.TabIndex = 13;
            this.txtDateFaktor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDateFaktor.TextChanged += new System.EventHandler(this.txtDateFaktor_TextChanged);
            this.txtDateFaktor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDateForush_KeyDown);
            // 
            // lblDateFaktor
            // 
            this.lblDateFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDateFaktor.AutoSize = true;
            this.lblDateFaktor.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblDateFaktor.Location = new System.Drawing.Point(474, 86);
            this.lblDateFaktor.Name = "lblDateFaktor";
            this.lblDateFaktor.NameField = "";
            this.lblDateFaktor.Size = new System.Drawing.Size(102, 13);
            this.lblDateFaktor.TabIndex = 12;
            this.lblDateFaktor.Tag = "تاریخ فاکتور فروش :";
            this.lblDateFaktor.Text = "تاریخ فاکتور فروش :";
            // 
            // txtNumFaktor
            // 
            this.txtNumFaktor.AllowDrop = true;
            this.txtNumFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumFaktor.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNumFaktor.HistoryString = "Num1Form";
            this.txtNumFaktor.HistoryType = CL.General.HistoyType.None;
            this.txtNumFaktor.InsertVirgol = false;
            this.txtNumFaktor.Location = new System.Drawing.Point(679, 83);
            this.txtNumFaktor.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumFaktor.MomaiezNumber_Ashar = false;
            this.txtNumFaktor.Name = "txtNumFaktor";
            this.txtNumFaktor.SaveFormOption = false;
            this.txtNumFaktor.SaveOptionString = null;
            this.txtNumFaktor.SelectAllOnEnter = true;
            this.txtNumFaktor.Size = new System.Drawing.Size(46, 20);
            this.txtNumFaktor.TabIndex = 11;
            this.txtNumFaktor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNumFaktor.TypeCode = CL.General.TypeCode.None;
            // 
            // lblNumFaktor
            // 
            this.lblNumFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNumFaktor.AutoSize = true;
            this.lblNumFaktor.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNumFaktor.Location = new System.Drawing.Point(731, 86);
            this.lblNumFaktor.Name = "lblNumFaktor";
            this.lblNumFaktor.NameField = "";
            this.lblNumFaktor.Size = new System.Drawing.Size(106, 13);
            this.lblNumFaktor.TabIndex = 10;
            this.lblNumFaktor.Tag = "شماره فاکتور فروش :";
            this.lblNumFaktor.Text = "شماره فاکتور فروش :";
            // 
            // lblNameKala
            // 
            this.lblNameKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameKala.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNameKala.ForeColor = System.Drawing.Color.Blue;
            this.lblNameKala.Location = new System.Drawing.Point(232, 55);
            this.lblNameKala.Name = "lblNameKala";
            this.lblNameKala.NameField = "";
            this.lblNameKala.Size = new System.Drawing.Size(344, 16);
            this.lblNameKala.TabIndex = 9;
            this.lblNameKala.Tag = "";
            this.lblNameKala.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCodeKala
            // 
            this.txtCodeKala.AllowDrop = true;
            this.txtCodeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeKala.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCodeKala.HistoryString = null;
            this.txtCodeKala.HistoryType = CL.General.HistoyType.None;
            this.txtCodeKala.InsertVirgol = false;
            this.txtCodeKala.Location = new System.Drawing.Point(631, 54);
            this.txtCodeKala.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeKala.MomaiezNumber_Ashar = false;
            this.txtCodeKala.Name = "txtCodeKala";
            this.txtCodeKala.SaveFormOption = false;
            this.txtCodeKala.SaveOptionString = null;
            this.txtCodeKala.SelectAllOnEnter = true;
            this.txtCodeKala.Size = new System.Drawing.Size(138, 20);
            this.txtCodeKala.TabIndex = 6;
            this.txtCodeKala.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeKala.TypeCode = CL.General.TypeCode.None;
            this.txtCodeKala.TextChanged += new System.EventHandler(this.txtCodeKala_TextChanged);
            this.txtCodeKala.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeKala_KeyDown);
            this.txtCodeKala.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeKala_KeyPress);
            // 
            // btnDerakhtiKala
            // 
            this.btnDerakhtiKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDerakhtiKala.CheckRoleClick = true;
            this.btnDerakhtiKala.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnDerakhtiKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDerakhtiKala.KeyDownUp2Tab = false;
            this.btnDerakhtiKala.KeyLeftRight2DownUp = true;
            this.btnDerakhtiKala.Location = new System.Drawing.Point(604, 51);
            this.btnDerakhtiKala.Name = "btnDerakhtiKala";
            this.btnDerakhtiKala.Size = new System.Drawing.Size(25, 25);
            this.btnDerakhtiKala.TabIndex = 7;
            this.btnDerakhtiKala.TabStop = false;
            this.btnDerakhtiKala.Click += new System.EventHandler(this.btnDerakhtiKala_Click);
            // 
            // btnListKala
            // 
            this.btnListKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnListKala.CheckRoleClick = true;
            this.btnListKala.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnListKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnListKala.KeyDownUp2Tab = false;
            this.btnListKala.KeyLeftRight2DownUp = true;
            this.btnListKala.Location = new System.Drawing.Point(579, 51);
            this.btnListKala.Name = "btnListKala";
            this.btnListKala.Size = new System.Drawing.Size(25, 25);
            this.btnListKala.TabIndex = 8;
            this.btnListKala.TabStop = false;
            this.btnListKala.Click += new System.EventHandler(this.btnListKala_Click);
            // 
            // lblCodeKala
            // 
            this.lblCodeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeKala.AutoSize = true;
            this.lblCodeKala.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodeKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCodeKala.Location = new System.Drawing.Point(772, 57);
            this.lblCodeKala.Name = "lblCodeKala";
            this.lblCodeKala.NameField = "";
            this.lblCodeKala.Size = new System.Drawing.Size(45, 13);
            this.lblCodeKala.TabIndex = 5;
            this.lblCodeKala.Tag = "کد کالا :";
            this.lblCodeKala.Text = "کد کالا :";
            // 
            // lblSerialKala
            // 
            this.lblSerialKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSerialKala.AutoSize = true;
            this.lblSerialKala.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSerialKala.Location = new System.Drawing.Point(775, 25);
            this.lblSerialKala.Name = "lblSerialKala";
            this.lblSerialKala.NameField = "";
            this.lblSerialKala.Size = new System.Drawing.Size(62, 13);
            this.lblSerialKala.TabIndex = 0;
            this.lblSerialKala.Tag = "سریال کالا :";
            this.lblSerialKala.Text = "سریال کالا :";
            // 
            // btnSerialKala
            // 
            this.btnSerialKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSerialKala.CheckRoleClick = true;
            this.btnSerialKala.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnSerialKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSerialKala.KeyDownUp2Tab = false;
            this.btnSerialKala.KeyLeftRight2DownUp = true;
            this.btnSerialKala.Location = new System.Drawing.Point(616, 19);
            this.btnSerialKala.Name = "btnSerialKala";
            this.btnSerialKala.Size = new System.Drawing.Size(25, 25);
            this.btnSerialKala.TabIndex = 2;
            this.btnSerialKala.TabStop = false;
            this.btnSerialKala.Click += new System.EventHandler(this.btnSerialKala_Click);
            // 
            // txtSerialKala
            // 
            this.txtSerialKala.AllowDrop = true;
            this.txtSerialKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSerialKala.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSerialKala.HistoryString = "SerialKala";
            this.txtSerialKala.HistoryType = CL.General.HistoyType.None;
            this.txtSerialKala.InsertVirgol = false;
            this.txtSerialKala.Location = new System.Drawing.Point(644, 21);
            this.txtSerialKala.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSerialKala.MomaiezNumber_Ashar = false;
            this.txtSerialKala.Name = "txtSerialKala";
            this.txtSerialKala.SaveFormOption = false;
            this.txtSerialKala.SaveOptionString = null;
            this.txtSerialKala.SelectAllOnEnter = true;
            this.txtSerialKala.Size = new System.Drawing.Size(125, 20);
            this.txtSerialKala.TabIndex = 1;
            this.txtSerialKala.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSerialKala.TypeCode = CL.General.TypeCode.None;
            this.txtSerialKala.TextChanged += new System.EventHandler(this.txtSerialKala_TextChanged);
            this.txtSerialKala.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSerialKala_KeyDown);
            // 
            // lblInform
            // 
            this.lblInform.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInform.BackColor = System.Drawing.SystemColors.Control;
            this.lblInform.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblInform.ForeColor = System.Drawing.Color.Red;
            this.lblInform.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblInform.Location = new System.Drawing.Point(241, 349);
            this.lblInform.Name = "lblInform";
            this.lblInform.NameField = "";
            this.lblInform.Size = new System.Drawing.Size(389, 20);
            this.lblInform.TabIndex = 1;
            this.lblInform.Tag = "";
            this.lblInform.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnNewCode
            // 
            this.btnNewCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNewCode.CheckRoleClick = true;
            this.btnNewCode.Image = ((System.Drawing.Image)(resources.GetObject("btnNewCode.Image")));
            this.btnNewCode.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnNewCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnNewCode.KeyDownUp2Tab = false;
            this.btnNewCode.KeyLeftRight2DownUp = true;
            this.btnNewCode.Location = new System.Drawing.Point(523, 373);
            this.btnNewCode.Name = "btnNewCode";
            this.btnNewCode.Size = new System.Drawing.Size(145, 27);
            this.btnNewCode.TabIndex = 3;
            this.btnNewCode.Text = "اضافه   F3";
            this.btnNewCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNewCode.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnNewCode.UseVisualStyleBackColor = true;
            this.btnNewCode.Click += new System.EventHandler(this.btnNewCode_Click);
            this.btnNewCode.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManagePreviewKeyDown);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(355, 373);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(145, 27);
            this.btnDelete.TabIndex = 4;
            this.btnDelete.Text = "حذف    F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            this.btnDelete.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManagePreviewKeyDown);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.CheckRoleClick = true;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Print;
            this.btnPrint.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrint.KeyDownUp2Tab = false;
            this.btnPrint.KeyLeftRight2DownUp = true;
            this.btnPrint.Location = new System.Drawing.Point(187, 373);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(145, 27);
            this.btnPrint.TabIndex = 5;
            this.btnPrint.Text = "چاپ   F9";
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // frmGarantyCartData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(855, 409);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnNewCode);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.lblInform);
            this.Controls.Add(this.grpData);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "frmGarantyCartData";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "صدور و تصحیح کارت گارانتی";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonPaste = true;
            this.TlsButtonPrint = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmGarantyCartData_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmGarantyCartData_KeyDown);
            this.grpData.ResumeLayout(false);
            this.grpData.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin grpData;
        private GeneralFRM.AminControl.LabelAmin lblSerialKala;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnSerialKala;
        private GeneralFRM.AminControl.LabelAmin lblNameKala;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnDerakhtiKala;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnListKala;
        private GeneralFRM.AminControl.LabelAmin lblCodeKala;
        private GeneralFRM.AminControl.DateTextBox txtDateFaktor;
        private GeneralFRM.AminControl.LabelAmin lblDateFaktor;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNumFaktor;
        private GeneralFRM.AminControl.LabelAmin lblNumFaktor;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtModatZemanat;
        private GeneralFRM.AminControl.LabelAmin lblModatZemanat;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnGarantyStart;
        private GeneralFRM.AminControl.DateTextBox txtGarantyStart;
        private GeneralFRM.AminControl.LabelAmin lblGarantyStart;
        private GeneralFRM.AminControl.LabelAmin lblMah;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnDateFaktor;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnGarantyEnd;
        private GeneralFRM.AminControl.DateTextBox txtGarantyEnd;
        private GeneralFRM.AminControl.LabelAmin lblGarantyEnd;
        private GeneralFRM.AminControl.LabelAmin lblSharh;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSharh;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtSerialKala;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCodeKala;
        private GeneralFRM.AminControl.LabelAmin lblInform;
        private GeneralFRM.FennotroControl.ButtonFennotro btnNewCode;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrint;
        private GeneralFRM.AminControl.LabelAmin lblNumGaranty;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNumGaranty;
        private Contorols.Code code8;
        private Contorols.Code code7;
        private Contorols.Code code6;
        private Contorols.Code code5;
        private Contorols.Code code4;
        private Contorols.Code code3;
        private Contorols.Code code2;
        private Contorols.Code code1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox payLabelAndComboBox3;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox payLabelAndComboBox2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox payLabelAndComboBox1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox payLabelAndTextBox3;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox payLabelAndTextBox2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox payLabelAndTextBox1;
        

    }
}
