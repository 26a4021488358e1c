namespace Acc.Cash
{
    partial class frmCashDaryaftPardakhtOnlyOne
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCashDaryaftPardakhtOnlyOne));
            this.grpVagheNaghd = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnVagheNaghd = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtMablagNaghd = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMablagNaghd = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpCheq = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnCheq = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtShobe = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtBankCode = new Contorols.CodehaView();
            this.txtNumSanad = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNumSanad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDateCheq = new Acc.ControlForm.DateView();
            this.txtMablagCheq = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMablagCheq = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpBank = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtCodeBank = new Contorols.Code();
            this.btnBank = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.payLabelAndTextBox1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.codehaView1 = new Contorols.CodehaView();
            this.txtNumHavale = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelAmin2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagBank = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMablagBank = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnFormDaryaftPardakhtShow = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtMablagGhabelTasvieh = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMablagGhabelTasvieh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDateForm = new Acc.ControlForm.DateView();
            this.grpVagheNaghd.SuspendLayout();
            this.grpCheq.SuspendLayout();
            this.grpBank.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpVagheNaghd
            // 
            this.grpVagheNaghd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpVagheNaghd.Controls.Add(this.btnVagheNaghd);
            this.grpVagheNaghd.Controls.Add(this.txtMablagNaghd);
            this.grpVagheNaghd.Controls.Add(this.lblMablagNaghd);
            this.grpVagheNaghd.Location = new System.Drawing.Point(10, 38);
            this.grpVagheNaghd.Name = "grpVagheNaghd";
            this.grpVagheNaghd.Size = new System.Drawing.Size(546, 83);
            this.grpVagheNaghd.TabIndex = 0;
            this.grpVagheNaghd.TabStop = false;
            this.grpVagheNaghd.Text = "وجه نقد";
            // 
            // btnVagheNaghd
            // 
            this.btnVagheNaghd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnVagheNaghd.CheckRoleClick = true;
            this.btnVagheNaghd.Image = ((System.Drawing.Image)(resources.GetObject("btnVagheNaghd.Image")));
            this.btnVagheNaghd.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnVagheNaghd.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnVagheNaghd.KeyDownUp2Tab = false;
            this.btnVagheNaghd.KeyLeftRight2DownUp = true;
            this.btnVagheNaghd.Location = new System.Drawing.Point(154, 45);
            this.btnVagheNaghd.Name = "btnVagheNaghd";
            this.btnVagheNaghd.Size = new System.Drawing.Size(238, 27);
            this.btnVagheNaghd.TabIndex = 2;
            this.btnVagheNaghd.Text = "دریافت/پرداخت نقد";
            this.btnVagheNaghd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnVagheNaghd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnVagheNaghd.UseVisualStyleBackColor = true;
            this.btnVagheNaghd.Click += new System.EventHandler(this.btnVagheNaghd_Click);
            // 
            // txtMablagNaghd
            // 
            this.txtMablagNaghd.AllowDrop = true;
            this.txtMablagNaghd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagNaghd.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagNaghd.HistoryString = "Mablag";
            this.txtMablagNaghd.HistoryType = CL.General.HistoyType.None;
            this.txtMablagNaghd.InsertVirgol = true;
            this.txtMablagNaghd.Location = new System.Drawing.Point(356, 19);
            this.txtMablagNaghd.MaxLength = 20;
            this.txtMablagNaghd.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagNaghd.MomaiezNumber_Ashar = false;
            this.txtMablagNaghd.Name = "txtMablagNaghd";
            this.txtMablagNaghd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagNaghd.SaveFormOption = false;
            this.txtMablagNaghd.SaveOptionString = null;
            this.txtMablagNaghd.SelectAllOnEnter = true;
            this.txtMablagNaghd.Size = new System.Drawing.Size(123, 20);
            this.txtMablagNaghd.TabIndex = 1;
            this.txtMablagNaghd.TypeCode = CL.General.TypeCode.None;
            // 
            // lblMablagNaghd
            // 
            this.lblMablagNaghd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablagNaghd.AutoSize = true;
            this.lblMablagNaghd.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMablagNaghd.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMablagNaghd.Location = new System.Drawing.Point(485, 23);
            this.lblMablagNaghd.Name = "lblMablagNaghd";
            this.lblMablagNaghd.NameField = "";
            this.lblMablagNaghd.Size = new System.Drawing.Size(32, 13);
            this.lblMablagNaghd.TabIndex = 0;
            this.lblMablagNaghd.Tag = "مبلغ :";
            this.lblMablagNaghd.Text = "مبلغ :";
            // 
            // grpCheq
            // 
            this.grpCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpCheq.Controls.Add(this.btnCheq);
            this.grpCheq.Controls.Add(this.txtShobe);
            this.grpCheq.Controls.Add(this.txtBankCode);
            this.grpCheq.Controls.Add(this.txtNumSanad);
            this.grpCheq.Controls.Add(this.lblNumSanad);
            this.grpCheq.Controls.Add(this.txtDateCheq);
            this.grpCheq.Controls.Add(this.txtMablagCheq);
            this.grpCheq.Controls.Add(this.lblMablagCheq);
            this.grpCheq.Location = new System.Drawing.Point(10, 127);
            this.grpCheq.Name = "grpCheq";
            this.grpCheq.Size = new System.Drawing.Size(546, 123);
            this.grpCheq.TabIndex = 1;
            this.grpCheq.TabStop = false;
            this.grpCheq.Text = "دریافت/پرداخت چک";
            // 
            // btnCheq
            // 
            this.btnCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCheq.CheckRoleClick = true;
            this.btnCheq.Image = ((System.Drawing.Image)(resources.GetObject("btnCheq.Image")));
            this.btnCheq.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnCheq.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCheq.KeyDownUp2Tab = false;
            this.btnCheq.KeyLeftRight2DownUp = true;
            this.btnCheq.Location = new System.Drawing.Point(154, 84);
            this.btnCheq.Name = "btnCheq";
            this.btnCheq.Size = new System.Drawing.Size(238, 27);
            this.btnCheq.TabIndex = 7;
            this.btnCheq.Text = "دریافت/پرداخت چک مدت دار";
            this.btnCheq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCheq.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCheq.UseVisualStyleBackColor = true;
            this.btnCheq.Click += new System.EventHandler(this.btnCheq_Click);
            // 
            // txtShobe
            // 
            this.txtShobe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtShobe.ButtonShowHide = null;
            this.txtShobe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtShobe.HistoryString = "ShobeBank";
            this.txtShobe.HistoryType = CL.General.HistoyType.None;
            this.txtShobe.InsertVirgol = false;
            this.txtShobe.LabelText = "شعبه :";
            this.txtShobe.Location = new System.Drawing.Point(9, 49);
            this.txtShobe.MaxLength = 250;
            this.txtShobe.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtShobe.MomaiezNumber_Ashar = false;
            this.txtShobe.Name = "txtShobe";
            this.txtShobe.NameField = "CashArticleEditShobe";
            this.txtShobe.ReadOnly = false;
            this.txtShobe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtShobe.SaveOption = false;
            this.txtShobe.Size = new System.Drawing.Size(226, 24);
            this.txtShobe.SizeLabel = 85F;
            this.txtShobe.TabIndex = 6;
            this.txtShobe.TextBoxShowHide = null;
            this.txtShobe.TextString = "";
            this.txtShobe.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtBankCode
            // 
            this.txtBankCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBankCode.CurentTypeCode = CL.General.TypeCode.Bank;
            this.txtBankCode.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtBankCode.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtBankCode.EditByF4Key = true;
            this.txtBankCode.FK_tbl_IvAnbarType = 0;
            this.txtBankCode.IsSelectCodeGrohi = false;
            this.txtBankCode.LabelText = "";
            this.txtBankCode.Location = new System.Drawing.Point(241, 49);
            this.txtBankCode.Name = "txtBankCode";
            this.txtBankCode.NotCheckEnterKeyShowList = false;
            this.txtBankCode.ReadOnly = false;
            this.txtBankCode.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtBankCode.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtBankCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtBankCode.SaveFormOption = false;
            this.txtBankCode.Size = new System.Drawing.Size(296, 24);
            this.txtBankCode.TabIndex = 5;
            // 
            // txtNumSanad
            // 
            this.txtNumSanad.AllowDrop = true;
            this.txtNumSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumSanad.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNumSanad.HistoryString = "NumCheq";
            this.txtNumSanad.HistoryType = CL.General.HistoyType.None;
            this.txtNumSanad.InsertVirgol = false;
            this.txtNumSanad.Location = new System.Drawing.Point(361, 21);
            this.txtNumSanad.MaxLength = 20;
            this.txtNumSanad.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumSanad.MomaiezNumber_Ashar = false;
            this.txtNumSanad.Name = "txtNumSanad";
            this.txtNumSanad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNumSanad.SaveFormOption = false;
            this.txtNumSanad.SaveOptionString = null;
            this.txtNumSanad.SelectAllOnEnter = true;
            this.txtNumSanad.Size = new System.Drawing.Size(90, 20);
            this.txtNumSanad.TabIndex = 1;
            this.txtNumSanad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNumSanad.TypeCode = CL.General.TypeCode.None;
            // 
            // lblNumSanad
            // 
            this.lblNumSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNumSanad.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNumSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNumSanad.Location = new System.Drawing.Point(457, 23);
            this.lblNumSanad.Name = "lblNumSanad";
            this.lblNumSanad.NameField = "";
            this.lblNumSanad.Size = new System.Drawing.Size(84, 17);
            this.lblNumSanad.TabIndex = 0;
            this.lblNumSanad.Tag = "شماره چک :";
            this.lblNumSanad.Text = "شماره چک :";
            this.lblNumSanad.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtDateCheq
            // 
            this.txtDateCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateCheq.CheckDateOnEmptyNoEror = false;
            this.txtDateCheq.CheckDateOnEnterKey = false;
            this.txtDateCheq.CheckDoreMali = false;
            this.txtDateCheq.HistoryString = "DateCheq";
            this.txtDateCheq.HistoryType = CL.General.HistoyType.None;
            this.txtDateCheq.LabelText = "تاریخ چک :";
            this.txtDateCheq.Location = new System.Drawing.Point(196, 19);
            this.txtDateCheq.Name = "txtDateCheq";
            this.txtDateCheq.ReadOnly = false;
            this.txtDateCheq.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateCheq.SaveFormOption = false;
            this.txtDateCheq.ShowEror = true;
            this.txtDateCheq.Size = new System.Drawing.Size(159, 24);
            this.txtDateCheq.TabIndex = 2;
            // 
            // txtMablagCheq
            // 
            this.txtMablagCheq.AllowDrop = true;
            this.txtMablagCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagCheq.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagCheq.HistoryString = "Mablag";
            this.txtMablagCheq.HistoryType = CL.General.HistoyType.None;
            this.txtMablagCheq.InsertVirgol = true;
            this.txtMablagCheq.Location = new System.Drawing.Point(12, 21);
            this.txtMablagCheq.MaxLength = 20;
            this.txtMablagCheq.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagCheq.MomaiezNumber_Ashar = false;
            this.txtMablagCheq.Name = "txtMablagCheq";
            this.txtMablagCheq.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagCheq.SaveFormOption = false;
            this.txtMablagCheq.SaveOptionString = null;
            this.txtMablagCheq.SelectAllOnEnter = true;
            this.txtMablagCheq.Size = new System.Drawing.Size(123, 20);
            this.txtMablagCheq.TabIndex = 4;
            this.txtMablagCheq.TypeCode = CL.General.TypeCode.None;
            // 
            // lblMablagCheq
            // 
            this.lblMablagCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablagCheq.AutoSize = true;
            this.lblMablagCheq.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMablagCheq.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMablagCheq.Location = new System.Drawing.Point(141, 25);
            this.lblMablagCheq.Name = "lblMablagCheq";
            this.lblMablagCheq.NameField = "";
            this.lblMablagCheq.Size = new System.Drawing.Size(32, 13);
            this.lblMablagCheq.TabIndex = 3;
            this.lblMablagCheq.Tag = "مبلغ :";
            this.lblMablagCheq.Text = "مبلغ :";
            // 
            // grpBank
            // 
            this.grpBank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBank.Controls.Add(this.txtCodeBank);
            this.grpBank.Controls.Add(this.btnBank);
            this.grpBank.Controls.Add(this.payLabelAndTextBox1);
            this.grpBank.Controls.Add(this.codehaView1);
            this.grpBank.Controls.Add(this.txtNumHavale);
            this.grpBank.Controls.Add(this.labelAmin2);
            this.grpBank.Controls.Add(this.txtMablagBank);
            this.grpBank.Controls.Add(this.lblMablagBank);
            this.grpBank.Location = new System.Drawing.Point(10, 256);
            this.grpBank.Name = "grpBank";
            this.grpBank.Size = new System.Drawing.Size(546, 151);
            this.grpBank.TabIndex = 2;
            this.grpBank.TabStop = false;
            this.grpBank.Text = "واریز به بانک";
            // 
            // txtCodeBank
            // 
            this.txtCodeBank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeBank.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeBank.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeBank.CurrentTypeCode = CL.General.TypeCode.HesabBank;
            this.txtCodeBank.EditByF4Key = true;
            this.txtCodeBank.IsSelectCodeGrohi = false;
            this.txtCodeBank.SetLabelText("");
            this.txtCodeBank.Location = new System.Drawing.Point(9, 79);
            this.txtCodeBank.Name = "txtCodeBank";
            this.txtCodeBank.ReadOnly = false;
            this.txtCodeBank.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeBank.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeBank.SaveForm = false;
            this.txtCodeBank.Size = new System.Drawing.Size(531, 27);
            this.txtCodeBank.TabIndex = 6;
            // 
            // btnBank
            // 
            this.btnBank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBank.CheckRoleClick = true;
            this.btnBank.Image = ((System.Drawing.Image)(resources.GetObject("btnBank.Image")));
            this.btnBank.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnBank.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnBank.KeyDownUp2Tab = false;
            this.btnBank.KeyLeftRight2DownUp = true;
            this.btnBank.Location = new System.Drawing.Point(154, 115);
            this.btnBank.Name = "btnBank";
            this.btnBank.Size = new System.Drawing.Size(238, 27);
            this.btnBank.TabIndex = 7;
            this.btnBank.Text = "واریز به بانک";
            this.btnBank.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBank.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnBank.UseVisualStyleBackColor = true;
            this.btnBank.Click += new System.EventHandler(this.btnBank_Click);
            // 
            // payLabelAndTextBox1
            // 
            this.payLabelAndTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.payLabelAndTextBox1.ButtonShowHide = null;
            this.payLabelAndTextBox1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.payLabelAndTextBox1.HistoryString = "ShobeBank";
            this.payLabelAndTextBox1.HistoryType = CL.General.HistoyType.None;
            this.payLabelAndTextBox1.InsertVirgol = false;
            this.payLabelAndTextBox1.LabelText = "شعبه :";
            this.payLabelAndTextBox1.Location = new System.Drawing.Point(8, 49);
            this.payLabelAndTextBox1.MaxLength = 250;
            this.payLabelAndTextBox1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.payLabelAndTextBox1.MomaiezNumber_Ashar = false;
            this.payLabelAndTextBox1.Name = "payLabelAndTextBox1";
            this.payLabelAndTextBox1.NameField = "CashArticleEditShobe";
            this.payLabelAndTextBox1.ReadOnly = false;
            this.payLabelAndTextBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.payLabelAndTextBox1.SaveOption = false;
            this.payLabelAndTextBox1.Size = new System.Drawing.Size(227, 24);
            this.payLabelAndTextBox1.SizeLabel = 85F;
            this.payLabelAndTextBox1.TabIndex = 5;
            this.payLabelAndTextBox1.TextBoxShowHide = null;
            this.payLabelAndTextBox1.TextString = "";
            this.payLabelAndTextBox1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // codehaView1
            // 
            this.codehaView1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.codehaView1.CurentTypeCode = CL.General.TypeCode.Bank;
            this.codehaView1.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaView1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codehaView1.EditByF4Key = true;
            this.codehaView1.FK_tbl_IvAnbarType = 0;
            this.codehaView1.IsSelectCodeGrohi = false;
            this.codehaView1.LabelText = "";
            this.codehaView1.Location = new System.Drawing.Point(241, 49);
            this.codehaView1.Name = "codehaView1";
            this.codehaView1.NotCheckEnterKeyShowList = false;
            this.codehaView1.ReadOnly = false;
            this.codehaView1.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codehaView1.ReturnCodeHesabForLinkByMarkaz = "";
            this.codehaView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codehaView1.SaveFormOption = false;
            this.codehaView1.Size = new System.Drawing.Size(296, 24);
            this.codehaView1.TabIndex = 4;
            // 
            // txtNumHavale
            // 
            this.txtNumHavale.AllowDrop = true;
            this.txtNumHavale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumHavale.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNumHavale.HistoryString = "NumCheq";
            this.txtNumHavale.HistoryType = CL.General.HistoyType.None;
            this.txtNumHavale.InsertVirgol = false;
            this.txtNumHavale.Location = new System.Drawing.Point(361, 21);
            this.txtNumHavale.MaxLength = 20;
            this.txtNumHavale.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumHavale.MomaiezNumber_Ashar = false;
            this.txtNumHavale.Name = "txtNumHavale";
            this.txtNumHavale.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNumHavale.SaveFormOption = false;
            this.txtNumHavale.SaveOptionString = null;
            this.txtNumHavale.SelectAllOnEnter = true;
            this.txtNumHavale.Size = new System.Drawing.Size(90, 20);
            this.txtNumHavale.TabIndex = 1;
            this.txtNumHavale.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNumHavale.TypeCode = CL.General.TypeCode.None;
            // 
            // labelAmin2
            // 
            this.labelAmin2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAmin2.Location = new System.Drawing.Point(457, 23);
            this.labelAmin2.Name = "labelAmin2";
            this.labelAmin2.NameField = "";
            this.labelAmin2.Size = new System.Drawing.Size(84, 17);
            this.labelAmin2.TabIndex = 0;
            this.labelAmin2.Tag = "شماره حواله :";
            this.labelAmin2.Text = "شماره حواله :";
            this.labelAmin2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMablagBank
            // 
            this.txtMablagBank.AllowDrop = true;
            this.txtMablagBank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagBank.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagBank.HistoryString = "Mablag";
            this.txtMablagBank.HistoryType = CL.General.HistoyType.None;
            this.txtMablagBank.InsertVirgol = true;
            this.txtMablagBank.Location = new System.Drawing.Point(12, 21);
            this.txtMablagBank.MaxLength = 20;
            this.txtMablagBank.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagBank.MomaiezNumber_Ashar = false;
            this.txtMablagBank.Name = "txtMablagBank";
            this.txtMablagBank.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagBank.SaveFormOption = false;
            this.txtMablagBank.SaveOptionString = null;
            this.txtMablagBank.SelectAllOnEnter = true;
            this.txtMablagBank.Size = new System.Drawing.Size(123, 20);
            this.txtMablagBank.TabIndex = 3;
            this.txtMablagBank.TypeCode = CL.General.TypeCode.None;
            // 
            // lblMablagBank
            // 
            this.lblMablagBank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablagBank.AutoSize = true;
            this.lblMablagBank.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMablagBank.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMablagBank.Location = new System.Drawing.Point(141, 25);
            this.lblMablagBank.Name = "lblMablagBank";
            this.lblMablagBank.NameField = "";
            this.lblMablagBank.Size = new System.Drawing.Size(32, 13);
            this.lblMablagBank.TabIndex = 2;
            this.lblMablagBank.Tag = "مبلغ :";
            this.lblMablagBank.Text = "مبلغ :";
            // 
            // btnFormDaryaftPardakhtShow
            // 
            this.btnFormDaryaftPardakhtShow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFormDaryaftPardakhtShow.CheckRoleClick = true;
            this.btnFormDaryaftPardakhtShow.Image = ((System.Drawing.Image)(resources.GetObject("btnFormDaryaftPardakhtShow.Image")));
            this.btnFormDaryaftPardakhtShow.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.None;
            this.btnFormDaryaftPardakhtShow.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnFormDaryaftPardakhtShow.KeyDownUp2Tab = false;
            this.btnFormDaryaftPardakhtShow.KeyLeftRight2DownUp = true;
            this.btnFormDaryaftPardakhtShow.Location = new System.Drawing.Point(163, 413);
            this.btnFormDaryaftPardakhtShow.Name = "btnFormDaryaftPardakhtShow";
            this.btnFormDaryaftPardakhtShow.Size = new System.Drawing.Size(393, 27);
            this.btnFormDaryaftPardakhtShow.TabIndex = 3;
            this.btnFormDaryaftPardakhtShow.Text = "فرم دریافت/پرداخت خزانه داری";
            this.btnFormDaryaftPardakhtShow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFormDaryaftPardakhtShow.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnFormDaryaftPardakhtShow.UseVisualStyleBackColor = true;
            this.btnFormDaryaftPardakhtShow.Click += new System.EventHandler(this.btnFormDaryaftPardakhtShow_Click);
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(18, 413);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(139, 27);
            this.btnEsc.TabIndex = 4;
            this.btnEsc.Text = "صرفنظر  Esc";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // txtMablagGhabelTasvieh
            // 
            this.txtMablagGhabelTasvieh.AllowDrop = true;
            this.txtMablagGhabelTasvieh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagGhabelTasvieh.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagGhabelTasvieh.HistoryString = null;
            this.txtMablagGhabelTasvieh.HistoryType = CL.General.HistoyType.None;
            this.txtMablagGhabelTasvieh.InsertVirgol = true;
            this.txtMablagGhabelTasvieh.Location = new System.Drawing.Point(18, 12);
            this.txtMablagGhabelTasvieh.MaxLength = 20;
            this.txtMablagGhabelTasvieh.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagGhabelTasvieh.MomaiezNumber_Ashar = false;
            this.txtMablagGhabelTasvieh.Name = "txtMablagGhabelTasvieh";
            this.txtMablagGhabelTasvieh.ReadOnly = true;
            this.txtMablagGhabelTasvieh.SaveFormOption = false;
            this.txtMablagGhabelTasvieh.SaveOptionString = null;
            this.txtMablagGhabelTasvieh.SelectAllOnEnter = true;
            this.txtMablagGhabelTasvieh.Size = new System.Drawing.Size(127, 20);
            this.txtMablagGhabelTasvieh.TabIndex = 7;
            this.txtMablagGhabelTasvieh.TabStop = false;
            this.txtMablagGhabelTasvieh.TypeCode = CL.General.TypeCode.None;
            // 
            // lblMablagGhabelTasvieh
            // 
            this.lblMablagGhabelTasvieh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablagGhabelTasvieh.AutoSize = true;
            this.lblMablagGhabelTasvieh.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMablagGhabelTasvieh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMablagGhabelTasvieh.Location = new System.Drawing.Point(151, 15);
            this.lblMablagGhabelTasvieh.Name = "lblMablagGhabelTasvieh";
            this.lblMablagGhabelTasvieh.NameField = "";
            this.lblMablagGhabelTasvieh.Size = new System.Drawing.Size(128, 13);
            this.lblMablagGhabelTasvieh.TabIndex = 6;
            this.lblMablagGhabelTasvieh.Tag = "مبلغ قابل دریافت/پرداخت :";
            this.lblMablagGhabelTasvieh.Text = "مبلغ قابل دریافت/پرداخت :";
            // 
            // txtDateForm
            // 
            this.txtDateForm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateForm.CheckDateOnEmptyNoEror = true;
            this.txtDateForm.CheckDateOnEnterKey = true;
            this.txtDateForm.CheckDoreMali = true;
            this.txtDateForm.HistoryString = "DateCheq";
            this.txtDateForm.HistoryType = CL.General.HistoyType.None;
            this.txtDateForm.LabelText = "تاریخ فرم :";
            this.txtDateForm.Location = new System.Drawing.Point(375, 8);
            this.txtDateForm.Name = "txtDateForm";
            this.txtDateForm.ReadOnly = true;
            this.txtDateForm.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateForm.SaveFormOption = false;
            this.txtDateForm.ShowEror = true;
            this.txtDateForm.Size = new System.Drawing.Size(172, 25);
            this.txtDateForm.TabIndex = 5;
            this.txtDateForm.TabStop = false;
            // 
            // frmCashDaryaftPardakhtOnlyOne
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(568, 447);
            this.Controls.Add(this.txtDateForm);
            this.Controls.Add(this.txtMablagGhabelTasvieh);
            this.Controls.Add(this.lblMablagGhabelTasvieh);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnFormDaryaftPardakhtShow);
            this.Controls.Add(this.grpBank);
            this.Controls.Add(this.grpCheq);
            this.Controls.Add(this.grpVagheNaghd);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCashDaryaftPardakhtOnlyOne";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "دریافت و پرداخت طرف فاکتور";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonPaste = true;
            this.TlsButtonPrint = true;
            this.Load += new System.EventHandler(this.frmCashDaryaftPardakhtOnlyOne_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmCashDaryaftPardakhtOnlyOne_KeyDown);
            this.grpVagheNaghd.ResumeLayout(false);
            this.grpVagheNaghd.PerformLayout();
            this.grpCheq.ResumeLayout(false);
            this.grpCheq.PerformLayout();
            this.grpBank.ResumeLayout(false);
            this.grpBank.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private GeneralFRM.AminControl.GroupBoxAmin grpVagheNaghd;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtMablagNaghd;
        private GeneralFRM.AminControl.LabelAmin lblMablagNaghd;
        private GeneralFRM.FennotroControl.ButtonFennotro btnVagheNaghd;
        private GeneralFRM.AminControl.GroupBoxAmin grpCheq;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtMablagCheq;
        private GeneralFRM.AminControl.LabelAmin lblMablagCheq;
        private Acc.ControlForm.DateView txtDateCheq;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtNumSanad;
        private GeneralFRM.AminControl.LabelAmin lblNumSanad;
        private Contorols.CodehaView txtBankCode;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCheq;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtShobe;
        private GeneralFRM.AminControl.GroupBoxAmin grpBank;
        private GeneralFRM.FennotroControl.ButtonFennotro btnBank;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox payLabelAndTextBox1;
        private Contorols.CodehaView codehaView1;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtNumHavale;
        private GeneralFRM.AminControl.LabelAmin labelAmin2;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtMablagBank;
        private GeneralFRM.AminControl.LabelAmin lblMablagBank;
        private GeneralFRM.FennotroControl.ButtonFennotro btnFormDaryaftPardakhtShow;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        public Contorols.Code txtCodeBank;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagGhabelTasvieh;
        private GeneralFRM.AminControl.LabelAmin lblMablagGhabelTasvieh;
        private Acc.ControlForm.DateView txtDateForm;
    }
}
