namespace Anbar.Forms
{
    partial class frmAnbar
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private GeneralFRM.AminControl.GroupBoxAmin grpcodeAnbar;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin grpBtn;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.AminControl.LabelAmin lblGimatGozari;
        private GeneralFRM.AminControl.ComboBoxAmin cmbGimatGozari;
        public Contorols.CodehaView codeAnbar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtNum3JoinByOtherAnbar;
        private GeneralFRM.AminControl.LabelAmin lblNum3JoinByOtherAnbar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtNum2JoinByOtherAnbar;
        private GeneralFRM.AminControl.LabelAmin lblNum2JoinByOtherAnbar;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckControlNum3BargeAnbar;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckControlNum2BargeAnbar;
        private GeneralFRM.AminControl.ComboBoxAmin cmbStateTedad1MogodiManfiCodeAnbar;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnLinkByResidHavale;
        private GeneralFRM.AminControl.TabControlAmin tabControl1;
        private System.Windows.Forms.TabPage tpgAnbar;
        private System.Windows.Forms.TabPage tpgMali;
        private Contorols.Code txtCodeMarkaz3;
        private Contorols.Code txtCodeMarkaz2;
        private Contorols.Code txtCodeMarkaz1;
        private Contorols.Code txtCodeHesab;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSelectCodeKala;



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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbar));
            this.grpcodeAnbar = new GeneralFRM.AminControl.GroupBoxAmin();
            this.codeAnbar = new Contorols.CodehaView();
            this.tabControl1 = new GeneralFRM.AminControl.TabControlAmin();
            this.tpgAnbar = new System.Windows.Forms.TabPage();
            this.btnSelectCodeKala = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.cmbStateTedad1MogodiManfiCodeAnbar = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbGimatGozari = new GeneralFRM.AminControl.ComboBoxAmin();
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblGimatGozari = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckControlNum3BargeAnbar = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckControlNum2BargeAnbar = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtNum3JoinByOtherAnbar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNum3JoinByOtherAnbar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNum2JoinByOtherAnbar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNum2JoinByOtherAnbar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.tpgMali = new System.Windows.Forms.TabPage();
            this.txtCodeMarkaz3 = new Contorols.Code();
            this.txtCodeMarkaz2 = new Contorols.Code();
            this.txtCodeMarkaz1 = new Contorols.Code();
            this.txtCodeHesab = new Contorols.Code();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpBtn = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnLinkByResidHavale = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpcodeAnbar.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tpgAnbar.SuspendLayout();
            this.tpgMali.SuspendLayout();
            this.grpBtn.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpcodeAnbar
            // 
            this.grpcodeAnbar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.grpcodeAnbar.Controls.Add(this.codeAnbar);
            this.grpcodeAnbar.Location = new System.Drawing.Point(12, 5);
            this.grpcodeAnbar.Name = "grpcodeAnbar";
            this.grpcodeAnbar.Size = new System.Drawing.Size(406, 74);
            this.grpcodeAnbar.TabIndex = 0;
            this.grpcodeAnbar.TabStop = false;
            // 
            // codeAnbar
            // 
            this.codeAnbar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.codeAnbar.CurentTypeCode = CL.General.TypeCode.Anbar;
            this.codeAnbar.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.DownNameEditable;
            this.codeAnbar.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeAnbar.EditByF4Key = true;
            this.codeAnbar.FK_tbl_IvAnbarType = 0;
            this.codeAnbar.IsSelectCodeGrohi = false;
            this.codeAnbar.LabelText = "";
            this.codeAnbar.Location = new System.Drawing.Point(6, 13);
            this.codeAnbar.Name = "codeAnbar";
            this.codeAnbar.NotCheckEnterKeyShowList = true;
            this.codeAnbar.ReadOnly = false;
            this.codeAnbar.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codeAnbar.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeAnbar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeAnbar.SaveFormOption = false;
            this.codeAnbar.Size = new System.Drawing.Size(391, 55);
            this.codeAnbar.TabIndex = 0;
            this.codeAnbar.OnCodeAnbarChange += new Contorols.CodehaView._OnCodeAnbarChange(this.codeAnbar_OnCodeAnbarChange);
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.tabControl1.Controls.Add(this.tpgAnbar);
            this.tabControl1.Controls.Add(this.tpgMali);
            this.tabControl1.Location = new System.Drawing.Point(12, 85);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(406, 264);
            this.tabControl1.TabIndex = 1;
            // 
            // tpgAnbar
            // 
            this.tpgAnbar.BackColor = System.Drawing.SystemColors.Control;
            this.tpgAnbar.Controls.Add(this.btnSelectCodeKala);
            this.tpgAnbar.Controls.Add(this.cmbStateTedad1MogodiManfiCodeAnbar);
            this.tpgAnbar.Controls.Add(this.cmbGimatGozari);
            this.tpgAnbar.Controls.Add(this.labelAmin1);
            this.tpgAnbar.Controls.Add(this.lblGimatGozari);
            this.tpgAnbar.Controls.Add(this.ckControlNum3BargeAnbar);
            this.tpgAnbar.Controls.Add(this.ckControlNum2BargeAnbar);
            this.tpgAnbar.Controls.Add(this.txtNum3JoinByOtherAnbar);
            this.tpgAnbar.Controls.Add(this.lblNum3JoinByOtherAnbar);
            this.tpgAnbar.Controls.Add(this.lblNum2JoinByOtherAnbar);
            this.tpgAnbar.Controls.Add(this.txtNum2JoinByOtherAnbar);
            this.tpgAnbar.Location = new System.Drawing.Point(4, 22);
            this.tpgAnbar.Name = "tpgAnbar";
            this.tpgAnbar.Padding = new System.Windows.Forms.Padding(3);
            this.tpgAnbar.Size = new System.Drawing.Size(398, 238);
            this.tpgAnbar.TabIndex = 0;
            this.tpgAnbar.Text = "اطلاعات انبار";
            // 
            // btnSelectCodeKala
            // 
            this.btnSelectCodeKala.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSelectCodeKala.CheckRoleClick = true;
            this.btnSelectCodeKala.ForeColor = System.Drawing.Color.Navy;
            this.btnSelectCodeKala.KeyDownUp2Tab = false;
            this.btnSelectCodeKala.KeyLeftRight2DownUp = true;
            this.btnSelectCodeKala.Location = new System.Drawing.Point(73, 191);
            this.btnSelectCodeKala.Name = "btnSelectCodeKala";
            this.btnSelectCodeKala.Size = new System.Drawing.Size(253, 32);
            this.btnSelectCodeKala.TabIndex = 65;
            this.btnSelectCodeKala.Text = "انتخاب کدهای مرتبط به انبار";
            this.btnSelectCodeKala.UseVisualStyleBackColor = true;
            this.btnSelectCodeKala.Click += new System.EventHandler(this.btnSelectCodeKala_Click);
            // 
            // cmbStateTedad1MogodiManfiCodeAnbar
            // 
            this.cmbStateTedad1MogodiManfiCodeAnbar.AllowDrop = true;
            this.cmbStateTedad1MogodiManfiCodeAnbar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStateTedad1MogodiManfiCodeAnbar.Enabled = false;
            this.cmbStateTedad1MogodiManfiCodeAnbar.FileNameReport = "";
            this.cmbStateTedad1MogodiManfiCodeAnbar.FormattingEnabled = true;
            this.cmbStateTedad1MogodiManfiCodeAnbar.Items.AddRange(new object[] {
            "کنترل نشود",
            "اعلام موجودی منفی",
            "عدم ثبت  موجودی منفی"});
            this.cmbStateTedad1MogodiManfiCodeAnbar.Location = new System.Drawing.Point(53, 135);
            this.cmbStateTedad1MogodiManfiCodeAnbar.Name = "cmbStateTedad1MogodiManfiCodeAnbar";
            this.cmbStateTedad1MogodiManfiCodeAnbar.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbStateTedad1MogodiManfiCodeAnbar.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbStateTedad1MogodiManfiCodeAnbar.SaveFormOption = false;
            this.cmbStateTedad1MogodiManfiCodeAnbar.SaveOptionString = null;
            this.cmbStateTedad1MogodiManfiCodeAnbar.SelectIndexDefaultSelect = 0;
            this.cmbStateTedad1MogodiManfiCodeAnbar.Size = new System.Drawing.Size(158, 21);
            this.cmbStateTedad1MogodiManfiCodeAnbar.TabIndex = 64;
            // 
            // cmbGimatGozari
            // 
            this.cmbGimatGozari.AllowDrop = true;
            this.cmbGimatGozari.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbGimatGozari.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGimatGozari.FileNameReport = "";
            this.cmbGimatGozari.FormattingEnabled = true;
            this.cmbGimatGozari.Items.AddRange(new object[] {
            "میانگین",
            "FIFO",
            "LIFO"});
            this.cmbGimatGozari.Location = new System.Drawing.Point(152, 12);
            this.cmbGimatGozari.Name = "cmbGimatGozari";
            this.cmbGimatGozari.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbGimatGozari.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbGimatGozari.SaveFormOption = false;
            this.cmbGimatGozari.SaveOptionString = null;
            this.cmbGimatGozari.SelectIndexDefaultSelect = 0;
            this.cmbGimatGozari.Size = new System.Drawing.Size(141, 21);
            this.cmbGimatGozari.TabIndex = 1;
            this.cmbGimatGozari.OnOnEditItemBySpaceKey += new GeneralFRM.AminControl.ComboBoxAmin._OnEditItemBySpaceKey(this.cmbGimatGozari_OnOnEditItemBySpaceKey);
            // 
            // labelAmin1
            // 
            this.labelAmin1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.labelAmin1.AutoSize = true;
            this.labelAmin1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin1.Location = new System.Drawing.Point(217, 139);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.NameField = "";
            this.labelAmin1.Size = new System.Drawing.Size(155, 13);
            this.labelAmin1.TabIndex = 63;
            this.labelAmin1.Tag = "نحوه کنترل موجودی منفی کالا :";
            this.labelAmin1.Text = "نحوه کنترل موجودی منفی کالا :";
            // 
            // lblGimatGozari
            // 
            this.lblGimatGozari.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblGimatGozari.AutoSize = true;
            this.lblGimatGozari.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGimatGozari.Location = new System.Drawing.Point(299, 16);
            this.lblGimatGozari.Name = "lblGimatGozari";
            this.lblGimatGozari.NameField = "";
            this.lblGimatGozari.Size = new System.Drawing.Size(92, 13);
            this.lblGimatGozari.TabIndex = 0;
            this.lblGimatGozari.Tag = "روش قیمت گذاری :";
            this.lblGimatGozari.Text = "روش قیمت گذاری :";
            // 
            // ckControlNum3BargeAnbar
            // 
            this.ckControlNum3BargeAnbar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckControlNum3BargeAnbar.AutoSize = true;
            this.ckControlNum3BargeAnbar.ChangColorOnFocuse = false;
            this.ckControlNum3BargeAnbar.Location = new System.Drawing.Point(50, 96);
            this.ckControlNum3BargeAnbar.Name = "ckControlNum3BargeAnbar";
            this.ckControlNum3BargeAnbar.NameField = "";
            this.ckControlNum3BargeAnbar.SaveFormOption = false;
            this.ckControlNum3BargeAnbar.SaveOptionString = null;
            this.ckControlNum3BargeAnbar.Size = new System.Drawing.Size(131, 17);
            this.ckControlNum3BargeAnbar.TabIndex = 10;
            this.ckControlNum3BargeAnbar.Text = "کنترل شماره 3 تکراری";
            this.ckControlNum3BargeAnbar.UseVisualStyleBackColor = true;
            // 
            // ckControlNum2BargeAnbar
            // 
            this.ckControlNum2BargeAnbar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckControlNum2BargeAnbar.AutoSize = true;
            this.ckControlNum2BargeAnbar.ChangColorOnFocuse = false;
            this.ckControlNum2BargeAnbar.Location = new System.Drawing.Point(50, 70);
            this.ckControlNum2BargeAnbar.Name = "ckControlNum2BargeAnbar";
            this.ckControlNum2BargeAnbar.NameField = "";
            this.ckControlNum2BargeAnbar.SaveFormOption = false;
            this.ckControlNum2BargeAnbar.SaveOptionString = null;
            this.ckControlNum2BargeAnbar.Size = new System.Drawing.Size(131, 17);
            this.ckControlNum2BargeAnbar.TabIndex = 7;
            this.ckControlNum2BargeAnbar.Text = "کنترل شماره 2 تکراری";
            this.ckControlNum2BargeAnbar.UseVisualStyleBackColor = true;
            // 
            // txtNum3JoinByOtherAnbar
            // 
            this.txtNum3JoinByOtherAnbar.AllowDrop = true;
            this.txtNum3JoinByOtherAnbar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtNum3JoinByOtherAnbar.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtNum3JoinByOtherAnbar.HistoryString = null;
            this.txtNum3JoinByOtherAnbar.HistoryType = CL.General.HistoyType.None;
            this.txtNum3JoinByOtherAnbar.InsertVirgol = false;
            this.txtNum3JoinByOtherAnbar.Location = new System.Drawing.Point(187, 94);
            this.txtNum3JoinByOtherAnbar.MaxLength = 4;
            this.txtNum3JoinByOtherAnbar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNum3JoinByOtherAnbar.MomaiezNumber_Ashar = false;
            this.txtNum3JoinByOtherAnbar.Name = "txtNum3JoinByOtherAnbar";
            this.txtNum3JoinByOtherAnbar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNum3JoinByOtherAnbar.SaveFormOption = false;
            this.txtNum3JoinByOtherAnbar.SaveOptionString = null;
            this.txtNum3JoinByOtherAnbar.SelectAllOnEnter = true;
            this.txtNum3JoinByOtherAnbar.Size = new System.Drawing.Size(30, 20);
            this.txtNum3JoinByOtherAnbar.TabIndex = 9;
            this.txtNum3JoinByOtherAnbar.TypeCode = CL.General.TypeCode.Unknown;
            // 
            // lblNum3JoinByOtherAnbar
            // 
            this.lblNum3JoinByOtherAnbar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblNum3JoinByOtherAnbar.AutoSize = true;
            this.lblNum3JoinByOtherAnbar.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNum3JoinByOtherAnbar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNum3JoinByOtherAnbar.Location = new System.Drawing.Point(223, 97);
            this.lblNum3JoinByOtherAnbar.Name = "lblNum3JoinByOtherAnbar";
            this.lblNum3JoinByOtherAnbar.NameField = "";
            this.lblNum3JoinByOtherAnbar.Size = new System.Drawing.Size(143, 13);
            this.lblNum3JoinByOtherAnbar.TabIndex = 8;
            this.lblNum3JoinByOtherAnbar.Tag = "شماره 3 مشترک در بین انبارها";
            this.lblNum3JoinByOtherAnbar.Text = "شماره 3 مشترک در بین انبارها";
            // 
            // lblNum2JoinByOtherAnbar
            // 
            this.lblNum2JoinByOtherAnbar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblNum2JoinByOtherAnbar.AutoSize = true;
            this.lblNum2JoinByOtherAnbar.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNum2JoinByOtherAnbar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNum2JoinByOtherAnbar.Location = new System.Drawing.Point(223, 71);
            this.lblNum2JoinByOtherAnbar.Name = "lblNum2JoinByOtherAnbar";
            this.lblNum2JoinByOtherAnbar.NameField = "";
            this.lblNum2JoinByOtherAnbar.Size = new System.Drawing.Size(143, 13);
            this.lblNum2JoinByOtherAnbar.TabIndex = 5;
            this.lblNum2JoinByOtherAnbar.Tag = "شماره 2 مشترک در بین انبارها";
            this.lblNum2JoinByOtherAnbar.Text = "شماره 2 مشترک در بین انبارها";
            // 
            // txtNum2JoinByOtherAnbar
            // 
            this.txtNum2JoinByOtherAnbar.AllowDrop = true;
            this.txtNum2JoinByOtherAnbar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtNum2JoinByOtherAnbar.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtNum2JoinByOtherAnbar.HistoryString = null;
            this.txtNum2JoinByOtherAnbar.HistoryType = CL.General.HistoyType.None;
            this.txtNum2JoinByOtherAnbar.InsertVirgol = false;
            this.txtNum2JoinByOtherAnbar.Location = new System.Drawing.Point(187, 68);
            this.txtNum2JoinByOtherAnbar.MaxLength = 4;
            this.txtNum2JoinByOtherAnbar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNum2JoinByOtherAnbar.MomaiezNumber_Ashar = false;
            this.txtNum2JoinByOtherAnbar.Name = "txtNum2JoinByOtherAnbar";
            this.txtNum2JoinByOtherAnbar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNum2JoinByOtherAnbar.SaveFormOption = false;
            this.txtNum2JoinByOtherAnbar.SaveOptionString = null;
            this.txtNum2JoinByOtherAnbar.SelectAllOnEnter = true;
            this.txtNum2JoinByOtherAnbar.Size = new System.Drawing.Size(30, 20);
            this.txtNum2JoinByOtherAnbar.TabIndex = 6;
            this.txtNum2JoinByOtherAnbar.TypeCode = CL.General.TypeCode.Unknown;
            // 
            // tpgMali
            // 
            this.tpgMali.BackColor = System.Drawing.SystemColors.Control;
            this.tpgMali.Controls.Add(this.txtCodeMarkaz3);
            this.tpgMali.Controls.Add(this.txtCodeMarkaz2);
            this.tpgMali.Controls.Add(this.txtCodeMarkaz1);
            this.tpgMali.Controls.Add(this.txtCodeHesab);
            this.tpgMali.Location = new System.Drawing.Point(4, 22);
            this.tpgMali.Name = "tpgMali";
            this.tpgMali.Padding = new System.Windows.Forms.Padding(3);
            this.tpgMali.Size = new System.Drawing.Size(398, 238);
            this.tpgMali.TabIndex = 1;
            this.tpgMali.Text = "اطلاعات حسابداری";
            // 
            // txtCodeMarkaz3
            // 
            this.txtCodeMarkaz3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCodeMarkaz3.CurrentCodeNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            this.txtCodeMarkaz3.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeMarkaz3.CurrentTypeCode = CL.General.TypeCode.FixedMarkaz2;
            this.txtCodeMarkaz3.EditByF4Key = true;
            this.txtCodeMarkaz3.IsSelectCodeGrohi = false;
            this.txtCodeMarkaz3.SetLabelText("");
            this.txtCodeMarkaz3.Location = new System.Drawing.Point(6, 167);
            this.txtCodeMarkaz3.Name = "txtCodeMarkaz3";
            this.txtCodeMarkaz3.ReadOnly = false;
            this.txtCodeMarkaz3.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeMarkaz3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMarkaz3.SaveForm = false;
            this.txtCodeMarkaz3.Size = new System.Drawing.Size(386, 52);
            this.txtCodeMarkaz3.TabIndex = 3;
            // 
            // txtCodeMarkaz2
            // 
            this.txtCodeMarkaz2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCodeMarkaz2.CurrentCodeNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            this.txtCodeMarkaz2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeMarkaz2.CurrentTypeCode = CL.General.TypeCode.FixedMarkaz1;
            this.txtCodeMarkaz2.EditByF4Key = true;
            this.txtCodeMarkaz2.IsSelectCodeGrohi = false;
            this.txtCodeMarkaz2.SetLabelText("");
            this.txtCodeMarkaz2.Location = new System.Drawing.Point(6, 112);
            this.txtCodeMarkaz2.Name = "txtCodeMarkaz2";
            this.txtCodeMarkaz2.ReadOnly = false;
            this.txtCodeMarkaz2.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeMarkaz2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMarkaz2.SaveForm = false;
            this.txtCodeMarkaz2.Size = new System.Drawing.Size(386, 52);
            this.txtCodeMarkaz2.TabIndex = 2;
            // 
            // txtCodeMarkaz1
            // 
            this.txtCodeMarkaz1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCodeMarkaz1.CurrentCodeNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            this.txtCodeMarkaz1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeMarkaz1.CurrentTypeCode = CL.General.TypeCode.MarkazHazine;
            this.txtCodeMarkaz1.EditByF4Key = true;
            this.txtCodeMarkaz1.IsSelectCodeGrohi = false;
            this.txtCodeMarkaz1.SetLabelText("");
            this.txtCodeMarkaz1.Location = new System.Drawing.Point(6, 59);
            this.txtCodeMarkaz1.Name = "txtCodeMarkaz1";
            this.txtCodeMarkaz1.ReadOnly = false;
            this.txtCodeMarkaz1.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeMarkaz1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMarkaz1.SaveForm = false;
            this.txtCodeMarkaz1.Size = new System.Drawing.Size(386, 52);
            this.txtCodeMarkaz1.TabIndex = 1;
            // 
            // txtCodeHesab
            // 
            this.txtCodeHesab.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCodeHesab.CurrentCodeNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            this.txtCodeHesab.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeHesab.CurrentTypeCode = CL.General.TypeCode.NotfixedHesab;
            this.txtCodeHesab.EditByF4Key = true;
            this.txtCodeHesab.IsSelectCodeGrohi = false;
            this.txtCodeHesab.SetLabelText("");
            this.txtCodeHesab.Location = new System.Drawing.Point(6, 6);
            this.txtCodeHesab.Name = "txtCodeHesab";
            this.txtCodeHesab.ReadOnly = false;
            this.txtCodeHesab.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeHesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeHesab.SaveForm = false;
            this.txtCodeHesab.Size = new System.Drawing.Size(386, 52);
            this.txtCodeHesab.TabIndex = 0;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(221, 12);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(163, 26);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تائید F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpBtn
            // 
            this.grpBtn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.grpBtn.Controls.Add(this.btnLinkByResidHavale);
            this.grpBtn.Controls.Add(this.btnEsc);
            this.grpBtn.Controls.Add(this.btnDelete);
            this.grpBtn.Controls.Add(this.btnOk);
            this.grpBtn.Location = new System.Drawing.Point(12, 351);
            this.grpBtn.Name = "grpBtn";
            this.grpBtn.Size = new System.Drawing.Size(406, 75);
            this.grpBtn.TabIndex = 2;
            this.grpBtn.TabStop = false;
            // 
            // btnLinkByResidHavale
            // 
            this.btnLinkByResidHavale.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnLinkByResidHavale.CheckRoleClick = true;
            this.btnLinkByResidHavale.KeyDownUp2Tab = false;
            this.btnLinkByResidHavale.KeyLeftRight2DownUp = true;
            this.btnLinkByResidHavale.Location = new System.Drawing.Point(221, 43);
            this.btnLinkByResidHavale.Name = "btnLinkByResidHavale";
            this.btnLinkByResidHavale.Size = new System.Drawing.Size(163, 26);
            this.btnLinkByResidHavale.TabIndex = 2;
            this.btnLinkByResidHavale.Text = "ارتباط بین برگه ها";
            this.btnLinkByResidHavale.UseVisualStyleBackColor = true;
            this.btnLinkByResidHavale.Click += new System.EventHandler(this.btnLinkByResidHavale_Click);
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(23, 43);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(163, 26);
            this.btnEsc.TabIndex = 3;
            this.btnEsc.Text = "خروج Esc";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(23, 12);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(163, 26);
            this.btnDelete.TabIndex = 1;
            this.btnDelete.Text = "حذف F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // frmAnbar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(424, 430);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.grpBtn);
            this.Controls.Add(this.grpcodeAnbar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmAnbar";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ایجاد و تصحیح انبارها";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmAnbar_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAnbar_KeyDown);
            this.grpcodeAnbar.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tpgAnbar.ResumeLayout(false);
            this.tpgAnbar.PerformLayout();
            this.tpgMali.ResumeLayout(false);
            this.grpBtn.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
