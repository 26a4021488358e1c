namespace Acc.KharidForush.ListTakhfifKala
{
    partial class frmFaktorListTakhfifKalaArticle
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFaktorListTakhfifKalaArticle));
            this.groupBox1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblCountAshar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtRoundTakhfif = new System.Windows.Forms.NumericUpDown();
            this.txtSharhHead = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtNum1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtFaktorListTakhfifKala = new Contorols.CodehaView();
            this.txtDateExpire = new Acc.ControlForm.DateView();
            this.txtDateStart = new Acc.ControlForm.DateView();
            this.parentCodeAllView2 = new Acc.ControlForm.ParentCodeAllView();
            this.groupBox2 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.GridView = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTakhfif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tblpListAsnad = new System.Windows.Forms.TableLayoutPanel();
            this.btnInsertAllKala = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnAfzaieshSelectedRows = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnAfzaieshAllRows = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCutRows = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnSave = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPrint = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPasteRows = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCopyRows = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnExit = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoundTakhfif)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).BeginInit();
            this.tblpListAsnad.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.lblCountAshar);
            this.groupBox1.Controls.Add(this.txtRoundTakhfif);
            this.groupBox1.Controls.Add(this.txtSharhHead);
            this.groupBox1.Controls.Add(this.txtNum1);
            this.groupBox1.Controls.Add(this.txtFaktorListTakhfifKala);
            this.groupBox1.Controls.Add(this.txtDateExpire);
            this.groupBox1.Controls.Add(this.txtDateStart);
            this.groupBox1.Location = new System.Drawing.Point(5, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1015, 109);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // lblCountAshar
            // 
            this.lblCountAshar.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCountAshar.Location = new System.Drawing.Point(74, 85);
            this.lblCountAshar.Name = "lblCountAshar";
            this.lblCountAshar.NameField = "";
            this.lblCountAshar.Size = new System.Drawing.Size(127, 17);
            this.lblCountAshar.TabIndex = 35;
            this.lblCountAshar.Tag = "تعداد رقم اعشار قیمت :";
            this.lblCountAshar.Text = "تعداد رقم اعشار قیمت :";
            this.lblCountAshar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtRoundTakhfif
            // 
            this.txtRoundTakhfif.Location = new System.Drawing.Point(7, 82);
            this.txtRoundTakhfif.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.txtRoundTakhfif.Name = "txtRoundTakhfif";
            this.txtRoundTakhfif.ReadOnly = true;
            this.txtRoundTakhfif.Size = new System.Drawing.Size(61, 20);
            this.txtRoundTakhfif.TabIndex = 34;
            this.txtRoundTakhfif.TabStop = false;
            this.txtRoundTakhfif.ValueChanged += new System.EventHandler(this.txtRoundTakhfif_ValueChanged);
            // 
            // txtSharhHead
            // 
            this.txtSharhHead.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharhHead.ButtonShowHide = null;
            this.txtSharhHead.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharhHead.HistoryString = null;
            this.txtSharhHead.HistoryType = CL.General.HistoyType.None;
            this.txtSharhHead.InsertVirgol = false;
            this.txtSharhHead.LabelText = "شرح لیست تخفیف :";
            this.txtSharhHead.Location = new System.Drawing.Point(261, 78);
            this.txtSharhHead.MaxLength = 32767;
            this.txtSharhHead.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhHead.MomaiezNumber_Ashar = false;
            this.txtSharhHead.Name = "txtSharhHead";
            this.txtSharhHead.NameField = "FaktorListTakhfifKalaSharh";
            this.txtSharhHead.ReadOnly = false;
            this.txtSharhHead.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSharhHead.SaveOption = false;
            this.txtSharhHead.Size = new System.Drawing.Size(747, 26);
            this.txtSharhHead.SizeLabel = 130F;
            this.txtSharhHead.TabIndex = 4;
            this.txtSharhHead.TextBoxShowHide = null;
            this.txtSharhHead.TextString = "";
            this.txtSharhHead.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharhHead.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtSharhHead_OnTextValueChange);
            // 
            // txtNum1
            // 
            this.txtNum1.ButtonShowHide = null;
            this.txtNum1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNum1.Enabled = false;
            this.txtNum1.HistoryString = null;
            this.txtNum1.HistoryType = CL.General.HistoyType.None;
            this.txtNum1.InsertVirgol = true;
            this.txtNum1.LabelText = "شماره :";
            this.txtNum1.Location = new System.Drawing.Point(7, 16);
            this.txtNum1.MaxLength = 32767;
            this.txtNum1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNum1.MomaiezNumber_Ashar = false;
            this.txtNum1.Name = "txtNum1";
            this.txtNum1.NameField = "FaktorListTakhfifKalaNum1";
            this.txtNum1.ReadOnly = false;
            this.txtNum1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNum1.SaveOption = false;
            this.txtNum1.Size = new System.Drawing.Size(158, 26);
            this.txtNum1.SizeLabel = 100F;
            this.txtNum1.TabIndex = 1;
            this.txtNum1.TextBoxShowHide = null;
            this.txtNum1.TextString = "";
            this.txtNum1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNum1.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtNum1_OnTextValueChange);
            // 
            // txtFaktorListTakhfifKala
            // 
            this.txtFaktorListTakhfifKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFaktorListTakhfifKala.CurentTypeCode = CL.General.TypeCode.GimatKala;
            this.txtFaktorListTakhfifKala.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtFaktorListTakhfifKala.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtFaktorListTakhfifKala.EditByF4Key = false;
            this.txtFaktorListTakhfifKala.Enabled = false;
            this.txtFaktorListTakhfifKala.FK_tbl_IvAnbarType = 0;
            this.txtFaktorListTakhfifKala.IsSelectCodeGrohi = false;
            this.txtFaktorListTakhfifKala.LabelText = "";
            this.txtFaktorListTakhfifKala.Location = new System.Drawing.Point(533, 19);
            this.txtFaktorListTakhfifKala.Name = "txtFaktorListTakhfifKala";
            this.txtFaktorListTakhfifKala.NotCheckEnterKeyShowList = false;
            this.txtFaktorListTakhfifKala.ReadOnly = false;
            this.txtFaktorListTakhfifKala.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtFaktorListTakhfifKala.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtFaktorListTakhfifKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFaktorListTakhfifKala.SaveFormOption = false;
            this.txtFaktorListTakhfifKala.Size = new System.Drawing.Size(475, 23);
            this.txtFaktorListTakhfifKala.TabIndex = 0;
            // 
            // txtDateExpire
            // 
            this.txtDateExpire.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateExpire.CheckDateOnEmptyNoEror = true;
            this.txtDateExpire.CheckDateOnEnterKey = true;
            this.txtDateExpire.CheckDoreMali = false;
            this.txtDateExpire.HistoryString = "DateForm";
            this.txtDateExpire.HistoryType = CL.General.HistoyType.None;
            this.txtDateExpire.LabelText = "تاریخ اعتبار :";
            this.txtDateExpire.Location = new System.Drawing.Point(588, 48);
            this.txtDateExpire.Name = "txtDateExpire";
            this.txtDateExpire.ReadOnly = false;
            this.txtDateExpire.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateExpire.SaveFormOption = false;
            this.txtDateExpire.ShowEror = true;
            this.txtDateExpire.Size = new System.Drawing.Size(184, 24);
            this.txtDateExpire.TabIndex = 3;
            this.txtDateExpire.OnDateChange += new Acc.ControlForm.DateView._OnDateChange(this.txtDateExpire_OnDateChange);
            // 
            // txtDateStart
            // 
            this.txtDateStart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateStart.CheckDateOnEmptyNoEror = false;
            this.txtDateStart.CheckDateOnEnterKey = true;
            this.txtDateStart.CheckDoreMali = false;
            this.txtDateStart.HistoryString = "DateForm";
            this.txtDateStart.HistoryType = CL.General.HistoyType.None;
            this.txtDateStart.LabelText = "تاریخ شروع :";
            this.txtDateStart.Location = new System.Drawing.Point(778, 48);
            this.txtDateStart.Name = "txtDateStart";
            this.txtDateStart.ReadOnly = false;
            this.txtDateStart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateStart.SaveFormOption = false;
            this.txtDateStart.ShowEror = true;
            this.txtDateStart.Size = new System.Drawing.Size(187, 24);
            this.txtDateStart.TabIndex = 2;
            this.txtDateStart.OnDateChange += new Acc.ControlForm.DateView._OnDateChange(this.txtDateStart_OnDateChange);
            // 
            // parentCodeAllView2
            // 
            this.parentCodeAllView2.IsColumnNoeHesab = true;
            this.parentCodeAllView2.IsShowPicKala = false;
            this.parentCodeAllView2.Location = new System.Drawing.Point(2, -3);
            this.parentCodeAllView2.Name = "parentCodeAllView2";
            this.parentCodeAllView2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.parentCodeAllView2.Size = new System.Drawing.Size(469, 135);
            this.parentCodeAllView2.TabIndex = 0;
            this.parentCodeAllView2.TabStop = false;
            this.parentCodeAllView2.Visible = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.GridView);
            this.groupBox2.Location = new System.Drawing.Point(5, 115);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1015, 282);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // GridView
            // 
            this.GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnRadif,
            this.clmnKala,
            this.clmnSharh,
            this.clmnTakhfif});
            this.GridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.GridView.FromName = "";
            this.GridView.ImportExport = false;
            this.GridView.IsAddRemoveColumn = false;
            this.GridView.IsNotFilterRows = false;
            this.GridView.Location = new System.Drawing.Point(3, 16);
            this.GridView.Name = "GridView";
            this.GridView.OnCellFormatingClearZeroNumber = false;
            this.GridView.ReturnColumnFirst = null;
            this.GridView.ColumnRadif = "clmnRadif";
            this.GridView.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            this.GridView.RowTemplate.Height = 28;
            this.GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridView.Size = new System.Drawing.Size(1009, 263);
            this.GridView.StandardTab = true;
            this.GridView.TabIndex = 0;
            this.GridView.OnEnterKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterKeyDown(this.GridView_OnEnterKeyDown);
            this.GridView.OnEnterShiftKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterShiftKeyDown(this.GridView_OnEnterShiftKeyDown);
            this.GridView.OnEnterControlKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterControlKeyDown(this.GridView_OnEnterControlKeyDown);
            this.GridView.OnEnterControlShiftKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterControlShiftKeyDown(this.GridView_OnEnterControlShiftKeyDown);
            this.GridView.OnCurrentCellKeyPress += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellKeyPress(this.GridView_OnCurrentCellKeyPress);
            this.GridView.OnCellTextChange += new GeneralFRM.FennotroControl.GridViewFennotro._OnCellTextChange(this.GridView_OnCellTextChange);
            this.GridView.OnCurrentCellDoubleClick += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellDoubleClick(this.GridView_OnCurrentCellDoubleClick);
            this.GridView.OnDeletedRowReturnTag += new GeneralFRM.FennotroControl.GridViewFennotro._OnDeletedRowReturnTag(this.GridView_OnDeletedRowReturnTag);
            this.GridView.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridView_CellEnter);
            this.GridView.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridView_RowEnter);
            this.GridView.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.GridView_RowsAdded);
            this.GridView.SelectionChanged += new System.EventHandler(this.GridView_SelectionChanged);
            this.GridView.Enter += new System.EventHandler(this.GridView_Enter);
            this.GridView.Leave += new System.EventHandler(this.GridView_Leave);
            // 
            // clmnRadif
            // 
            this.clmnRadif.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnRadif.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRadif.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRadif.Filtering = true;
            this.clmnRadif.FilterNumberAz = 0D;
            this.clmnRadif.FilterNumberTa = 0D;
            this.clmnRadif.FilterText = "";
            this.clmnRadif.FormatColumnCynevo = "";
            this.clmnRadif.HeaderText = "ردیف";
            this.clmnRadif.HistoryString = null;
            this.clmnRadif.HistoryType = CL.General.HistoyType.None;
            this.clmnRadif.IsRadifColumn = false;
            this.clmnRadif.IsSizeColumnByUser = false;
            this.clmnRadif.IsZeroSetValue = false;
            this.clmnRadif.Name = "clmnRadif";
            this.clmnRadif.NameField = "";
            this.clmnRadif.NameFieldInSetupBool = null;
            this.clmnRadif.NameFieldInSetupString = "";
            this.clmnRadif.ReadOnly = true;
            this.clmnRadif.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnRadif.Width = 50;
            // 
            // clmnKala
            // 
            this.clmnKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnKala.DefaultCellStyle = dataGridViewCellStyle1;
            this.clmnKala.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKala.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKala.Filtering = true;
            this.clmnKala.FilterNumberAz = 0D;
            this.clmnKala.FilterNumberTa = 0D;
            this.clmnKala.FilterText = "";
            this.clmnKala.FormatColumnCynevo = "";
            this.clmnKala.HeaderText = "کد کالا";
            this.clmnKala.HistoryString = null;
            this.clmnKala.HistoryType = CL.General.HistoyType.None;
            this.clmnKala.IsRadifColumn = false;
            this.clmnKala.IsSizeColumnByUser = false;
            this.clmnKala.IsZeroSetValue = false;
            this.clmnKala.Name = "clmnKala";
            this.clmnKala.NameField = "";
            this.clmnKala.NameFieldInSetupBool = null;
            this.clmnKala.NameFieldInSetupString = "";
            this.clmnKala.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnKala.Width = 120;
            // 
            // clmnSharh
            // 
            this.clmnSharh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSharh.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnSharh.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSharh.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSharh.Filtering = true;
            this.clmnSharh.FilterNumberAz = 0D;
            this.clmnSharh.FilterNumberTa = 0D;
            this.clmnSharh.FilterText = "";
            this.clmnSharh.FormatColumnCynevo = "";
            this.clmnSharh.HeaderText = "نام کالا";
            this.clmnSharh.HistoryString = null;
            this.clmnSharh.HistoryType = CL.General.HistoyType.None;
            this.clmnSharh.IsRadifColumn = false;
            this.clmnSharh.IsSizeColumnByUser = false;
            this.clmnSharh.IsZeroSetValue = false;
            this.clmnSharh.Name = "clmnSharh";
            this.clmnSharh.NameField = "";
            this.clmnSharh.NameFieldInSetupBool = null;
            this.clmnSharh.NameFieldInSetupString = "";
            this.clmnSharh.ReadOnly = true;
            this.clmnSharh.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTakhfif
            // 
            this.clmnTakhfif.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnTakhfif.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTakhfif.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTakhfif.Filtering = true;
            this.clmnTakhfif.FilterNumberAz = 0D;
            this.clmnTakhfif.FilterNumberTa = 0D;
            this.clmnTakhfif.FilterText = "";
            this.clmnTakhfif.FormatColumnCynevo = "";
            this.clmnTakhfif.HeaderText = "تخفیف";
            this.clmnTakhfif.HistoryString = null;
            this.clmnTakhfif.HistoryType = CL.General.HistoyType.None;
            this.clmnTakhfif.IsRadifColumn = false;
            this.clmnTakhfif.IsSizeColumnByUser = false;
            this.clmnTakhfif.IsZeroSetValue = false;
            this.clmnTakhfif.MaxInputLength = 5;
            this.clmnTakhfif.Name = "clmnTakhfif";
            this.clmnTakhfif.NameField = "";
            this.clmnTakhfif.NameFieldInSetupBool = null;
            this.clmnTakhfif.NameFieldInSetupString = "";
            this.clmnTakhfif.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // tblpListAsnad
            // 
            this.tblpListAsnad.ColumnCount = 7;
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20.00792F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.99802F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.99802F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.99802F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.99802F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tblpListAsnad.Controls.Add(this.btnInsertAllKala, 3, 1);
            this.tblpListAsnad.Controls.Add(this.btnAfzaieshSelectedRows, 2, 1);
            this.tblpListAsnad.Controls.Add(this.btnAfzaieshAllRows, 1, 1);
            this.tblpListAsnad.Controls.Add(this.btnCutRows, 3, 0);
            this.tblpListAsnad.Controls.Add(this.btnDelete, 2, 0);
            this.tblpListAsnad.Controls.Add(this.btnSave, 1, 0);
            this.tblpListAsnad.Controls.Add(this.btnPrint, 4, 1);
            this.tblpListAsnad.Controls.Add(this.btnPasteRows, 5, 0);
            this.tblpListAsnad.Controls.Add(this.btnCopyRows, 4, 0);
            this.tblpListAsnad.Controls.Add(this.btnExit, 5, 1);
            this.tblpListAsnad.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tblpListAsnad.Location = new System.Drawing.Point(0, 398);
            this.tblpListAsnad.Name = "tblpListAsnad";
            this.tblpListAsnad.RowCount = 2;
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50.9434F));
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 49.0566F));
            this.tblpListAsnad.Size = new System.Drawing.Size(1025, 69);
            this.tblpListAsnad.TabIndex = 2;
            // 
            // btnInsertAllKala
            // 
            this.btnInsertAllKala.CheckRoleClick = true;
            this.btnInsertAllKala.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnInsertAllKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnInsertAllKala.KeyDownUp2Tab = false;
            this.btnInsertAllKala.KeyLeftRight2DownUp = true;
            this.btnInsertAllKala.Location = new System.Drawing.Point(420, 38);
            this.btnInsertAllKala.Name = "btnInsertAllKala";
            this.btnInsertAllKala.Size = new System.Drawing.Size(190, 28);
            this.btnInsertAllKala.TabIndex = 9;
            this.btnInsertAllKala.TabStop = false;
            this.btnInsertAllKala.Text = "ورود گروهی اطلاعات کالا";
            this.btnInsertAllKala.UseVisualStyleBackColor = true;
            this.btnInsertAllKala.Click += new System.EventHandler(this.btnInsertAllKala_Click);
            // 
            // btnAfzaieshSelectedRows
            // 
            this.btnAfzaieshSelectedRows.CheckRoleClick = true;
            this.btnAfzaieshSelectedRows.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAfzaieshSelectedRows.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnAfzaieshSelectedRows.KeyDownUp2Tab = false;
            this.btnAfzaieshSelectedRows.KeyLeftRight2DownUp = true;
            this.btnAfzaieshSelectedRows.Location = new System.Drawing.Point(616, 38);
            this.btnAfzaieshSelectedRows.Name = "btnAfzaieshSelectedRows";
            this.btnAfzaieshSelectedRows.Size = new System.Drawing.Size(190, 28);
            this.btnAfzaieshSelectedRows.TabIndex = 8;
            this.btnAfzaieshSelectedRows.TabStop = false;
            this.btnAfzaieshSelectedRows.Text = "تغییر تخفیف ردیفهای انتخاب شده";
            this.btnAfzaieshSelectedRows.UseVisualStyleBackColor = true;
            this.btnAfzaieshSelectedRows.Click += new System.EventHandler(this.btnAfzaieshSelectedRows_Click);
            // 
            // btnAfzaieshAllRows
            // 
            this.btnAfzaieshAllRows.CheckRoleClick = true;
            this.btnAfzaieshAllRows.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAfzaieshAllRows.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnAfzaieshAllRows.KeyDownUp2Tab = false;
            this.btnAfzaieshAllRows.KeyLeftRight2DownUp = true;
            this.btnAfzaieshAllRows.Location = new System.Drawing.Point(812, 38);
            this.btnAfzaieshAllRows.Name = "btnAfzaieshAllRows";
            this.btnAfzaieshAllRows.Size = new System.Drawing.Size(190, 28);
            this.btnAfzaieshAllRows.TabIndex = 7;
            this.btnAfzaieshAllRows.TabStop = false;
            this.btnAfzaieshAllRows.Text = "تغییر تخفیف همه ردیفها";
            this.btnAfzaieshAllRows.UseVisualStyleBackColor = true;
            this.btnAfzaieshAllRows.Click += new System.EventHandler(this.btnAfzaieshAllRows_Click);
            // 
            // btnCutRows
            // 
            this.btnCutRows.CheckRoleClick = true;
            this.btnCutRows.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCutRows.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCutRows.KeyDownUp2Tab = false;
            this.btnCutRows.KeyLeftRight2DownUp = true;
            this.btnCutRows.Location = new System.Drawing.Point(420, 3);
            this.btnCutRows.Name = "btnCutRows";
            this.btnCutRows.Size = new System.Drawing.Size(190, 29);
            this.btnCutRows.TabIndex = 2;
            this.btnCutRows.TabStop = false;
            this.btnCutRows.Text = "برشCtrl+Shift+X";
            this.btnCutRows.UseVisualStyleBackColor = true;
            this.btnCutRows.Click += new System.EventHandler(this.btnCutRows_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(616, 3);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(190, 29);
            this.btnDelete.TabIndex = 1;
            this.btnDelete.TabStop = false;
            this.btnDelete.Text = "حذف ردیفF8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnSave
            // 
            this.btnSave.CheckRoleClick = true;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSave.KeyDownUp2Tab = false;
            this.btnSave.KeyLeftRight2DownUp = true;
            this.btnSave.Location = new System.Drawing.Point(812, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(190, 29);
            this.btnSave.TabIndex = 0;
            this.btnSave.TabStop = false;
            this.btnSave.Text = "تائید  F2";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.CheckRoleClick = true;
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Print;
            this.btnPrint.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrint.KeyDownUp2Tab = false;
            this.btnPrint.KeyLeftRight2DownUp = true;
            this.btnPrint.Location = new System.Drawing.Point(224, 38);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(190, 28);
            this.btnPrint.TabIndex = 5;
            this.btnPrint.TabStop = false;
            this.btnPrint.Text = "چاپ  F9";
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnPasteRows
            // 
            this.btnPasteRows.CheckRoleClick = true;
            this.btnPasteRows.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPasteRows.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPasteRows.KeyDownUp2Tab = false;
            this.btnPasteRows.KeyLeftRight2DownUp = true;
            this.btnPasteRows.Location = new System.Drawing.Point(28, 3);
            this.btnPasteRows.Name = "btnPasteRows";
            this.btnPasteRows.Size = new System.Drawing.Size(190, 29);
            this.btnPasteRows.TabIndex = 4;
            this.btnPasteRows.TabStop = false;
            this.btnPasteRows.Text = "درجCtrl+Shift+V";
            this.btnPasteRows.UseVisualStyleBackColor = true;
            this.btnPasteRows.Click += new System.EventHandler(this.btnPasteRows_Click);
            // 
            // btnCopyRows
            // 
            this.btnCopyRows.CheckRoleClick = true;
            this.btnCopyRows.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCopyRows.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCopyRows.KeyDownUp2Tab = false;
            this.btnCopyRows.KeyLeftRight2DownUp = true;
            this.btnCopyRows.Location = new System.Drawing.Point(224, 3);
            this.btnCopyRows.Name = "btnCopyRows";
            this.btnCopyRows.Size = new System.Drawing.Size(190, 29);
            this.btnCopyRows.TabIndex = 3;
            this.btnCopyRows.TabStop = false;
            this.btnCopyRows.Text = "کپیCtrl+Shift+C";
            this.btnCopyRows.UseVisualStyleBackColor = true;
            this.btnCopyRows.Click += new System.EventHandler(this.btnCopyRows_Click);
            // 
            // btnExit
            // 
            this.btnExit.CheckRoleClick = true;
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnExit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnExit.KeyDownUp2Tab = false;
            this.btnExit.KeyLeftRight2DownUp = true;
            this.btnExit.Location = new System.Drawing.Point(28, 38);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(190, 28);
            this.btnExit.TabIndex = 6;
            this.btnExit.TabStop = false;
            this.btnExit.Text = "صرفنظر  ESC";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // frmFaktorListTakhfifKalaArticle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(1025, 467);
            this.Controls.Add(this.parentCodeAllView2);
            this.Controls.Add(this.tblpListAsnad);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.GridView;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmFaktorListTakhfifKalaArticle";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ایجاد و تصحیح لیست تخفیف کالا";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFirst = true;
            this.TlsButtonHistory = true;
            this.TlsButtonLast = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPaste = true;
            this.TlsButtonPrint = true;
            this.TlsButtonUp = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmFaktorListTakhfifKalaArticle_FormClosing);
            this.Load += new System.EventHandler(this.frmFaktorListTakhfifKalaArticle_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmFaktorListTakhfifKalaArticle_KeyDown);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtRoundTakhfif)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).EndInit();
            this.tblpListAsnad.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.GroupBoxAmin groupBox1;
        private GeneralFRM.AminControl.GroupBoxAmin groupBox2;
        private GeneralFRM.FennotroControl.GridViewFennotro GridView;
        private System.Windows.Forms.TableLayoutPanel tblpListAsnad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCutRows;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSave;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrint;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPasteRows;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCopyRows;
        private GeneralFRM.FennotroControl.ButtonFennotro btnExit;
        private Acc.ControlForm.ParentCodeAllView parentCodeAllView2;
        private Acc.ControlForm.DateView txtDateStart;
        private Acc.ControlForm.DateView txtDateExpire;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharhHead;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNum1;
        private Contorols.CodehaView txtFaktorListTakhfifKala;
        private GeneralFRM.FennotroControl.ButtonFennotro btnAfzaieshAllRows;
        private GeneralFRM.FennotroControl.ButtonFennotro btnAfzaieshSelectedRows;
        private System.Windows.Forms.NumericUpDown txtRoundTakhfif;
        private GeneralFRM.AminControl.LabelAmin lblCountAshar;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInsertAllKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRadif;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTakhfif;
    }
}
