namespace Acc.Anbar.AnbarTolid
{
    partial class frmAnbarTolidArticle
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarTolidArticle));
            this.groupBox1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtGimatKol = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblGimatKol = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagKol = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelFennotro1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTedadKol = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodeBOM = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblSharh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSharh = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCodeAnbarMaghsad = new Contorols.CodehaView();
            this.txtCodeAnbarMabda = new Contorols.CodehaView();
            this.txtDate = new Acc.ControlForm.DateView();
            this.txtCodeKala = new Contorols.Code();
            this.parentCodeAllView2 = new Acc.ControlForm.ParentCodeAllView();
            this.groupBox2 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.GridView = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnZarib = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGimat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablag = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tblpListAsnad = new System.Windows.Forms.TableLayoutPanel();
            this.btnCutRows = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnSave = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnMohasebe = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPasteRows = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCopyRows = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnExit = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtTedad2KolRadif = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTedad2KolRadif = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtZaribKolRadif = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblZaribKolRadif = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTedad1KolRadif = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTedad1KolRadif = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagKolRadif = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMablagKolRadif = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).BeginInit();
            this.tblpListAsnad.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.txtGimatKol);
            this.groupBox1.Controls.Add(this.lblGimatKol);
            this.groupBox1.Controls.Add(this.txtMablagKol);
            this.groupBox1.Controls.Add(this.labelFennotro1);
            this.groupBox1.Controls.Add(this.txtTedadKol);
            this.groupBox1.Controls.Add(this.lblCodeBOM);
            this.groupBox1.Controls.Add(this.lblSharh);
            this.groupBox1.Controls.Add(this.txtSharh);
            this.groupBox1.Controls.Add(this.txtCodeAnbarMaghsad);
            this.groupBox1.Controls.Add(this.txtCodeAnbarMabda);
            this.groupBox1.Controls.Add(this.txtDate);
            this.groupBox1.Controls.Add(this.txtCodeKala);
            this.groupBox1.Location = new System.Drawing.Point(5, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(897, 122);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // txtGimatKol
            // 
            this.txtGimatKol.AllowDrop = true;
            this.txtGimatKol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGimatKol.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtGimatKol.HistoryString = null;
            this.txtGimatKol.HistoryType = CL.General.HistoyType.None;
            this.txtGimatKol.InsertVirgol = true;
            this.txtGimatKol.Location = new System.Drawing.Point(575, 90);
            this.txtGimatKol.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtGimatKol.MomaiezNumber_Ashar = false;
            this.txtGimatKol.Name = "txtGimatKol";
            this.txtGimatKol.SaveFormOption = false;
            this.txtGimatKol.SaveOptionString = null;
            this.txtGimatKol.SelectAllOnEnter = true;
            this.txtGimatKol.Size = new System.Drawing.Size(111, 20);
            this.txtGimatKol.TabIndex = 9;
            this.txtGimatKol.TypeCode = CL.General.TypeCode.None;
            this.txtGimatKol.TextChanged += new System.EventHandler(this.txtGimatKol_TextChanged);
            // 
            // lblGimatKol
            // 
            this.lblGimatKol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGimatKol.AutoSize = true;
            this.lblGimatKol.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGimatKol.Location = new System.Drawing.Point(692, 93);
            this.lblGimatKol.Name = "lblGimatKol";
            this.lblGimatKol.NameField = "";
            this.lblGimatKol.Size = new System.Drawing.Size(53, 13);
            this.lblGimatKol.TabIndex = 8;
            this.lblGimatKol.Tag = "قیمت کل :";
            this.lblGimatKol.Text = "قیمت کل :";
            // 
            // txtMablagKol
            // 
            this.txtMablagKol.AllowDrop = true;
            this.txtMablagKol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKol.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagKol.HistoryString = null;
            this.txtMablagKol.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKol.InsertVirgol = true;
            this.txtMablagKol.Location = new System.Drawing.Point(385, 90);
            this.txtMablagKol.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagKol.MomaiezNumber_Ashar = false;
            this.txtMablagKol.Name = "txtMablagKol";
            this.txtMablagKol.ReadOnly = true;
            this.txtMablagKol.SaveFormOption = false;
            this.txtMablagKol.SaveOptionString = null;
            this.txtMablagKol.SelectAllOnEnter = true;
            this.txtMablagKol.Size = new System.Drawing.Size(129, 20);
            this.txtMablagKol.TabIndex = 11;
            this.txtMablagKol.TabStop = false;
            this.txtMablagKol.TypeCode = CL.General.TypeCode.None;
            this.txtMablagKol.TextChanged += new System.EventHandler(this.txtMablagKol_TextChanged);
            // 
            // labelFennotro1
            // 
            this.labelFennotro1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFennotro1.AutoSize = true;
            this.labelFennotro1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelFennotro1.Location = new System.Drawing.Point(520, 93);
            this.labelFennotro1.Name = "labelFennotro1";
            this.labelFennotro1.NameField = "";
            this.labelFennotro1.Size = new System.Drawing.Size(49, 13);
            this.labelFennotro1.TabIndex = 10;
            this.labelFennotro1.Tag = "مبلغ کل :";
            this.labelFennotro1.Text = "مبلغ کل :";
            // 
            // txtTedadKol
            // 
            this.txtTedadKol.AllowDrop = true;
            this.txtTedadKol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTedadKol.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtTedadKol.HistoryString = null;
            this.txtTedadKol.HistoryType = CL.General.HistoyType.None;
            this.txtTedadKol.InsertVirgol = true;
            this.txtTedadKol.Location = new System.Drawing.Point(751, 90);
            this.txtTedadKol.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtTedadKol.MomaiezNumber_Ashar = false;
            this.txtTedadKol.Name = "txtTedadKol";
            this.txtTedadKol.SaveFormOption = false;
            this.txtTedadKol.SaveOptionString = null;
            this.txtTedadKol.SelectAllOnEnter = true;
            this.txtTedadKol.Size = new System.Drawing.Size(74, 20);
            this.txtTedadKol.TabIndex = 7;
            this.txtTedadKol.TypeCode = CL.General.TypeCode.None;
            this.txtTedadKol.TextChanged += new System.EventHandler(this.txtTedadKol_TextChanged);
            // 
            // lblCodeBOM
            // 
            this.lblCodeBOM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeBOM.AutoSize = true;
            this.lblCodeBOM.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodeBOM.Location = new System.Drawing.Point(831, 93);
            this.lblCodeBOM.Name = "lblCodeBOM";
            this.lblCodeBOM.NameField = "";
            this.lblCodeBOM.Size = new System.Drawing.Size(36, 13);
            this.lblCodeBOM.TabIndex = 6;
            this.lblCodeBOM.Tag = "تعداد :";
            this.lblCodeBOM.Text = "تعداد :";
            // 
            // lblSharh
            // 
            this.lblSharh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSharh.AutoSize = true;
            this.lblSharh.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSharh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSharh.Location = new System.Drawing.Point(698, 19);
            this.lblSharh.Name = "lblSharh";
            this.lblSharh.NameField = "";
            this.lblSharh.Size = new System.Drawing.Size(35, 13);
            this.lblSharh.TabIndex = 1;
            this.lblSharh.Tag = "شرح :";
            this.lblSharh.Text = "شرح :";
            // 
            // txtSharh
            // 
            this.txtSharh.AllowDrop = true;
            this.txtSharh.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharh.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSharh.HistoryString = "SharhSanadAnbar";
            this.txtSharh.HistoryType = CL.General.HistoyType.None;
            this.txtSharh.InsertVirgol = false;
            this.txtSharh.Location = new System.Drawing.Point(302, 15);
            this.txtSharh.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtSharh.MomaiezNumber_Ashar = false;
            this.txtSharh.Name = "txtSharh";
            this.txtSharh.SaveFormOption = false;
            this.txtSharh.SaveOptionString = null;
            this.txtSharh.SelectAllOnEnter = true;
            this.txtSharh.Size = new System.Drawing.Size(394, 20);
            this.txtSharh.TabIndex = 2;
            this.txtSharh.TypeCode = CL.General.TypeCode.None;
            this.txtSharh.TextChanged += new System.EventHandler(this.txtSharh_TextChanged);
            // 
            // txtCodeAnbarMaghsad
            // 
            this.txtCodeAnbarMaghsad.CurentTypeCode = CL.General.TypeCode.Anbar;
            this.txtCodeAnbarMaghsad.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeAnbarMaghsad.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeAnbarMaghsad.EditByF4Key = true;
            this.txtCodeAnbarMaghsad.FK_tbl_IvAnbarType = 0;
            this.txtCodeAnbarMaghsad.IsSelectCodeGrohi = false;
            this.txtCodeAnbarMaghsad.LabelText = "انبار مقصد :";
            this.txtCodeAnbarMaghsad.Location = new System.Drawing.Point(7, 45);
            this.txtCodeAnbarMaghsad.Name = "txtCodeAnbarMaghsad";
            this.txtCodeAnbarMaghsad.NotCheckEnterKeyShowList = false;
            this.txtCodeAnbarMaghsad.ReadOnly = false;
            this.txtCodeAnbarMaghsad.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeAnbarMaghsad.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeAnbarMaghsad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeAnbarMaghsad.SaveFormOption = false;
            this.txtCodeAnbarMaghsad.Size = new System.Drawing.Size(285, 27);
            this.txtCodeAnbarMaghsad.TabIndex = 4;
            this.txtCodeAnbarMaghsad.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.txtCodeAnbarMaghsad_OnCodeChange);
            // 
            // txtCodeAnbarMabda
            // 
            this.txtCodeAnbarMabda.CurentTypeCode = CL.General.TypeCode.Anbar;
            this.txtCodeAnbarMabda.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeAnbarMabda.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeAnbarMabda.EditByF4Key = true;
            this.txtCodeAnbarMabda.FK_tbl_IvAnbarType = 0;
            this.txtCodeAnbarMabda.IsSelectCodeGrohi = false;
            this.txtCodeAnbarMabda.LabelText = "انبار مبدا :";
            this.txtCodeAnbarMabda.Location = new System.Drawing.Point(7, 12);
            this.txtCodeAnbarMabda.Name = "txtCodeAnbarMabda";
            this.txtCodeAnbarMabda.NotCheckEnterKeyShowList = false;
            this.txtCodeAnbarMabda.ReadOnly = false;
            this.txtCodeAnbarMabda.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeAnbarMabda.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeAnbarMabda.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeAnbarMabda.SaveFormOption = false;
            this.txtCodeAnbarMabda.Size = new System.Drawing.Size(285, 27);
            this.txtCodeAnbarMabda.TabIndex = 3;
            this.txtCodeAnbarMabda.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.txtCodeAnbarMabda_OnCodeChange);
            // 
            // txtDate
            // 
            this.txtDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate.CheckDateOnEmptyNoEror = false;
            this.txtDate.CheckDateOnEnterKey = true;
            this.txtDate.CheckDoreMali = true;
            this.txtDate.HistoryString = "DateForm";
            this.txtDate.HistoryType = CL.General.HistoyType.None;
            this.txtDate.LabelText = "";
            this.txtDate.Location = new System.Drawing.Point(748, 13);
            this.txtDate.Name = "txtDate";
            this.txtDate.ReadOnly = false;
            this.txtDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate.SaveFormOption = false;
            this.txtDate.ShowEror = true;
            this.txtDate.Size = new System.Drawing.Size(142, 24);
            this.txtDate.TabIndex = 0;
            this.txtDate.OnDateChange += new Acc.ControlForm.DateView._OnDateChange(this.txtDate_OnDateChange);
            // 
            // txtCodeKala
            // 
            this.txtCodeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeKala.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeKala.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeKala.CurrentTypeCode = CL.General.TypeCode.Kala;
            this.txtCodeKala.EditByF4Key = true;
            this.txtCodeKala.IsSelectCodeGrohi = false;
            this.txtCodeKala.LabelText = "کد کالا : ";
            this.txtCodeKala.Location = new System.Drawing.Point(369, 43);
            this.txtCodeKala.Name = "txtCodeKala";
            this.txtCodeKala.ReadOnly = false;
            this.txtCodeKala.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeKala.SaveForm = false;
            this.txtCodeKala.Size = new System.Drawing.Size(521, 31);
            this.txtCodeKala.TabIndex = 5;
            this.txtCodeKala.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtCodeKala_OnCodeChange);
            // 
            // parentCodeAllView2
            // 
            this.parentCodeAllView2.IsColumnNoeHesab = true;
            this.parentCodeAllView2.IsShowPicKala = false;
            this.parentCodeAllView2.Location = new System.Drawing.Point(2, 0);
            this.parentCodeAllView2.Name = "parentCodeAllView2";
            this.parentCodeAllView2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.parentCodeAllView2.Size = new System.Drawing.Size(482, 145);
            this.parentCodeAllView2.TabIndex = 0;
            this.parentCodeAllView2.TabStop = false;
            this.parentCodeAllView2.Visible = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.GridView);
            this.groupBox2.Location = new System.Drawing.Point(5, 128);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(897, 285);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            // 
            // GridView
            // 
            this.GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnRadif,
            this.clmnKala,
            this.clmnSharh,
            this.clmnZarib,
            this.clmnTedad1,
            this.clmnTedad2,
            this.clmnGimat,
            this.clmnMablag});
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
            this.GridView.Size = new System.Drawing.Size(891, 266);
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
            this.clmnRadif.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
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
            this.clmnKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnKala.DefaultCellStyle = dataGridViewCellStyle1;
            this.clmnKala.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKala.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKala.Filtering = true;
            this.clmnKala.FilterNumberAz = 0D;
            this.clmnKala.FilterNumberTa = 0D;
            this.clmnKala.FilterText = "";
            this.clmnKala.FormatColumnCynevo = "";
            this.clmnKala.HeaderText = "کالا";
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
            this.clmnSharh.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnSharh.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSharh.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSharh.Filtering = true;
            this.clmnSharh.FilterNumberAz = 0D;
            this.clmnSharh.FilterNumberTa = 0D;
            this.clmnSharh.FilterText = "";
            this.clmnSharh.FormatColumnCynevo = "";
            this.clmnSharh.HeaderText = "شرح";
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
            // clmnZarib
            // 
            this.clmnZarib.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnZarib.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnZarib.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnZarib.Filtering = true;
            this.clmnZarib.FilterNumberAz = 0D;
            this.clmnZarib.FilterNumberTa = 0D;
            this.clmnZarib.FilterText = "";
            this.clmnZarib.FormatColumnCynevo = "";
            this.clmnZarib.HeaderText = "ضریب";
            this.clmnZarib.HistoryString = null;
            this.clmnZarib.HistoryType = CL.General.HistoyType.None;
            this.clmnZarib.IsRadifColumn = false;
            this.clmnZarib.IsSizeColumnByUser = false;
            this.clmnZarib.IsZeroSetValue = false;
            this.clmnZarib.Name = "clmnZarib";
            this.clmnZarib.NameField = "";
            this.clmnZarib.NameFieldInSetupBool = null;
            this.clmnZarib.NameFieldInSetupString = "";
            this.clmnZarib.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTedad1
            // 
            this.clmnTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            dataGridViewCellStyle2.NullValue = null;
            this.clmnTedad1.DefaultCellStyle = dataGridViewCellStyle2;
            this.clmnTedad1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad1.Filtering = true;
            this.clmnTedad1.FilterNumberAz = 0D;
            this.clmnTedad1.FilterNumberTa = 0D;
            this.clmnTedad1.FilterText = "";
            this.clmnTedad1.FormatColumnCynevo = "";
            this.clmnTedad1.HeaderText = "تعداد 1";
            this.clmnTedad1.HistoryString = null;
            this.clmnTedad1.HistoryType = CL.General.HistoyType.None;
            this.clmnTedad1.IsRadifColumn = false;
            this.clmnTedad1.IsSizeColumnByUser = false;
            this.clmnTedad1.IsZeroSetValue = false;
            this.clmnTedad1.Name = "clmnTedad1";
            this.clmnTedad1.NameField = "";
            this.clmnTedad1.NameFieldInSetupBool = null;
            this.clmnTedad1.NameFieldInSetupString = "";
            this.clmnTedad1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnTedad1.Width = 80;
            // 
            // clmnTedad2
            // 
            this.clmnTedad2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTedad2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad2.Filtering = true;
            this.clmnTedad2.FilterNumberAz = 0D;
            this.clmnTedad2.FilterNumberTa = 0D;
            this.clmnTedad2.FilterText = "";
            this.clmnTedad2.FormatColumnCynevo = "";
            this.clmnTedad2.HeaderText = "تعداد 2";
            this.clmnTedad2.HistoryString = null;
            this.clmnTedad2.HistoryType = CL.General.HistoyType.None;
            this.clmnTedad2.IsRadifColumn = false;
            this.clmnTedad2.IsSizeColumnByUser = false;
            this.clmnTedad2.IsZeroSetValue = false;
            this.clmnTedad2.Name = "clmnTedad2";
            this.clmnTedad2.NameField = "";
            this.clmnTedad2.NameFieldInSetupBool = null;
            this.clmnTedad2.NameFieldInSetupString = "";
            this.clmnTedad2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnGimat
            // 
            this.clmnGimat.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnGimat.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGimat.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGimat.Filtering = true;
            this.clmnGimat.FilterNumberAz = 0D;
            this.clmnGimat.FilterNumberTa = 0D;
            this.clmnGimat.FilterText = "";
            this.clmnGimat.FormatColumnCynevo = "";
            this.clmnGimat.HeaderText = "قیمت";
            this.clmnGimat.HistoryString = null;
            this.clmnGimat.HistoryType = CL.General.HistoyType.None;
            this.clmnGimat.IsRadifColumn = false;
            this.clmnGimat.IsSizeColumnByUser = false;
            this.clmnGimat.IsZeroSetValue = false;
            this.clmnGimat.Name = "clmnGimat";
            this.clmnGimat.NameField = "";
            this.clmnGimat.NameFieldInSetupBool = null;
            this.clmnGimat.NameFieldInSetupString = "";
            this.clmnGimat.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnMablag
            // 
            this.clmnMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnMablag.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablag.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablag.Filtering = true;
            this.clmnMablag.FilterNumberAz = 0D;
            this.clmnMablag.FilterNumberTa = 0D;
            this.clmnMablag.FilterText = "";
            this.clmnMablag.FormatColumnCynevo = "";
            this.clmnMablag.HeaderText = "مبلغ";
            this.clmnMablag.HistoryString = null;
            this.clmnMablag.HistoryType = CL.General.HistoyType.None;
            this.clmnMablag.IsRadifColumn = false;
            this.clmnMablag.IsSizeColumnByUser = false;
            this.clmnMablag.IsZeroSetValue = false;
            this.clmnMablag.Name = "clmnMablag";
            this.clmnMablag.NameField = "";
            this.clmnMablag.NameFieldInSetupBool = null;
            this.clmnMablag.NameFieldInSetupString = "";
            this.clmnMablag.ReadOnly = true;
            this.clmnMablag.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // tblpListAsnad
            // 
            this.tblpListAsnad.ColumnCount = 9;
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.950195F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.16267F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.15616F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.15616F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.15616F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.15616F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.15616F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.15616F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.950194F));
            this.tblpListAsnad.Controls.Add(this.btnCutRows, 3, 1);
            this.tblpListAsnad.Controls.Add(this.btnDelete, 2, 1);
            this.tblpListAsnad.Controls.Add(this.btnSave, 1, 1);
            this.tblpListAsnad.Controls.Add(this.btnMohasebe, 6, 1);
            this.tblpListAsnad.Controls.Add(this.btnPasteRows, 5, 1);
            this.tblpListAsnad.Controls.Add(this.btnCopyRows, 4, 1);
            this.tblpListAsnad.Controls.Add(this.btnExit, 7, 1);
            this.tblpListAsnad.Controls.Add(this.panel1, 0, 0);
            this.tblpListAsnad.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tblpListAsnad.Location = new System.Drawing.Point(0, 416);
            this.tblpListAsnad.Name = "tblpListAsnad";
            this.tblpListAsnad.RowCount = 3;
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 43.47826F));
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 44.92754F));
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.08227F));
            this.tblpListAsnad.Size = new System.Drawing.Size(907, 69);
            this.tblpListAsnad.TabIndex = 3;
            // 
            // btnCutRows
            // 
            this.btnCutRows.CheckRoleClick = true;
            this.btnCutRows.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCutRows.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCutRows.KeyDownUp2Tab = false;
            this.btnCutRows.KeyLeftRight2DownUp = true;
            this.btnCutRows.Location = new System.Drawing.Point(518, 33);
            this.btnCutRows.Name = "btnCutRows";
            this.btnCutRows.Size = new System.Drawing.Size(113, 25);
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
            this.btnDelete.Location = new System.Drawing.Point(637, 33);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(113, 25);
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
            this.btnSave.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSave.KeyDownUp2Tab = false;
            this.btnSave.KeyLeftRight2DownUp = true;
            this.btnSave.Location = new System.Drawing.Point(756, 33);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(113, 25);
            this.btnSave.TabIndex = 0;
            this.btnSave.TabStop = false;
            this.btnSave.Text = "تائید  F2";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnMohasebe
            // 
            this.btnMohasebe.CheckRoleClick = true;
            this.btnMohasebe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnMohasebe.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnMohasebe.KeyDownUp2Tab = false;
            this.btnMohasebe.KeyLeftRight2DownUp = true;
            this.btnMohasebe.Location = new System.Drawing.Point(161, 33);
            this.btnMohasebe.Name = "btnMohasebe";
            this.btnMohasebe.Size = new System.Drawing.Size(113, 25);
            this.btnMohasebe.TabIndex = 5;
            this.btnMohasebe.TabStop = false;
            this.btnMohasebe.Text = "محاسبه قیمت";
            this.btnMohasebe.UseVisualStyleBackColor = true;
            this.btnMohasebe.Click += new System.EventHandler(this.btnMohasebe_Click);
            // 
            // btnPasteRows
            // 
            this.btnPasteRows.CheckRoleClick = true;
            this.btnPasteRows.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPasteRows.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPasteRows.KeyDownUp2Tab = false;
            this.btnPasteRows.KeyLeftRight2DownUp = true;
            this.btnPasteRows.Location = new System.Drawing.Point(280, 33);
            this.btnPasteRows.Name = "btnPasteRows";
            this.btnPasteRows.Size = new System.Drawing.Size(113, 25);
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
            this.btnCopyRows.Location = new System.Drawing.Point(399, 33);
            this.btnCopyRows.Name = "btnCopyRows";
            this.btnCopyRows.Size = new System.Drawing.Size(113, 25);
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
            this.btnExit.Location = new System.Drawing.Point(42, 33);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(113, 25);
            this.btnExit.TabIndex = 6;
            this.btnExit.TabStop = false;
            this.btnExit.Text = "صرفنظر  ESC";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // panel1
            // 
            this.tblpListAsnad.SetColumnSpan(this.panel1, 9);
            this.panel1.Controls.Add(this.txtTedad2KolRadif);
            this.panel1.Controls.Add(this.lblTedad2KolRadif);
            this.panel1.Controls.Add(this.txtZaribKolRadif);
            this.panel1.Controls.Add(this.lblZaribKolRadif);
            this.panel1.Controls.Add(this.txtTedad1KolRadif);
            this.panel1.Controls.Add(this.lblTedad1KolRadif);
            this.panel1.Controls.Add(this.txtMablagKolRadif);
            this.panel1.Controls.Add(this.lblMablagKolRadif);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(901, 24);
            this.panel1.TabIndex = 7;
            // 
            // txtTedad2KolRadif
            // 
            this.txtTedad2KolRadif.AllowDrop = true;
            this.txtTedad2KolRadif.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtTedad2KolRadif.HistoryString = null;
            this.txtTedad2KolRadif.HistoryType = CL.General.HistoyType.None;
            this.txtTedad2KolRadif.InsertVirgol = false;
            this.txtTedad2KolRadif.Location = new System.Drawing.Point(220, 2);
            this.txtTedad2KolRadif.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtTedad2KolRadif.MomaiezNumber_Ashar = false;
            this.txtTedad2KolRadif.Name = "txtTedad2KolRadif";
            this.txtTedad2KolRadif.ReadOnly = true;
            this.txtTedad2KolRadif.SaveFormOption = false;
            this.txtTedad2KolRadif.SaveOptionString = null;
            this.txtTedad2KolRadif.SelectAllOnEnter = true;
            this.txtTedad2KolRadif.Size = new System.Drawing.Size(74, 20);
            this.txtTedad2KolRadif.TabIndex = 19;
            this.txtTedad2KolRadif.TypeCode = CL.General.TypeCode.None;
            // 
            // lblTedad2KolRadif
            // 
            this.lblTedad2KolRadif.AutoSize = true;
            this.lblTedad2KolRadif.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTedad2KolRadif.Location = new System.Drawing.Point(300, 6);
            this.lblTedad2KolRadif.Name = "lblTedad2KolRadif";
            this.lblTedad2KolRadif.NameField = "";
            this.lblTedad2KolRadif.Size = new System.Drawing.Size(67, 13);
            this.lblTedad2KolRadif.TabIndex = 18;
            this.lblTedad2KolRadif.Tag = "جمع تعداد 2 :";
            this.lblTedad2KolRadif.Text = "جمع تعداد 2 :";
            // 
            // txtZaribKolRadif
            // 
            this.txtZaribKolRadif.AllowDrop = true;
            this.txtZaribKolRadif.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtZaribKolRadif.HistoryString = null;
            this.txtZaribKolRadif.HistoryType = CL.General.HistoyType.None;
            this.txtZaribKolRadif.InsertVirgol = false;
            this.txtZaribKolRadif.Location = new System.Drawing.Point(526, 2);
            this.txtZaribKolRadif.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtZaribKolRadif.MomaiezNumber_Ashar = true;
            this.txtZaribKolRadif.Name = "txtZaribKolRadif";
            this.txtZaribKolRadif.ReadOnly = true;
            this.txtZaribKolRadif.SaveFormOption = false;
            this.txtZaribKolRadif.SaveOptionString = null;
            this.txtZaribKolRadif.SelectAllOnEnter = true;
            this.txtZaribKolRadif.Size = new System.Drawing.Size(74, 20);
            this.txtZaribKolRadif.TabIndex = 17;
            this.txtZaribKolRadif.TypeCode = CL.General.TypeCode.None;
            // 
            // lblZaribKolRadif
            // 
            this.lblZaribKolRadif.AutoSize = true;
            this.lblZaribKolRadif.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblZaribKolRadif.Location = new System.Drawing.Point(606, 6);
            this.lblZaribKolRadif.Name = "lblZaribKolRadif";
            this.lblZaribKolRadif.NameField = "";
            this.lblZaribKolRadif.Size = new System.Drawing.Size(61, 13);
            this.lblZaribKolRadif.TabIndex = 16;
            this.lblZaribKolRadif.Tag = "جمع ضریب :";
            this.lblZaribKolRadif.Text = "جمع ضریب :";
            // 
            // txtTedad1KolRadif
            // 
            this.txtTedad1KolRadif.AllowDrop = true;
            this.txtTedad1KolRadif.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtTedad1KolRadif.HistoryString = null;
            this.txtTedad1KolRadif.HistoryType = CL.General.HistoyType.None;
            this.txtTedad1KolRadif.InsertVirgol = false;
            this.txtTedad1KolRadif.Location = new System.Drawing.Point(373, 2);
            this.txtTedad1KolRadif.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtTedad1KolRadif.MomaiezNumber_Ashar = false;
            this.txtTedad1KolRadif.Name = "txtTedad1KolRadif";
            this.txtTedad1KolRadif.ReadOnly = true;
            this.txtTedad1KolRadif.SaveFormOption = false;
            this.txtTedad1KolRadif.SaveOptionString = null;
            this.txtTedad1KolRadif.SelectAllOnEnter = true;
            this.txtTedad1KolRadif.Size = new System.Drawing.Size(74, 20);
            this.txtTedad1KolRadif.TabIndex = 15;
            this.txtTedad1KolRadif.TypeCode = CL.General.TypeCode.None;
            // 
            // lblTedad1KolRadif
            // 
            this.lblTedad1KolRadif.AutoSize = true;
            this.lblTedad1KolRadif.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTedad1KolRadif.Location = new System.Drawing.Point(453, 6);
            this.lblTedad1KolRadif.Name = "lblTedad1KolRadif";
            this.lblTedad1KolRadif.NameField = "";
            this.lblTedad1KolRadif.Size = new System.Drawing.Size(67, 13);
            this.lblTedad1KolRadif.TabIndex = 14;
            this.lblTedad1KolRadif.Tag = "جمع تعداد 1 :";
            this.lblTedad1KolRadif.Text = "جمع تعداد 1 :";
            // 
            // txtMablagKolRadif
            // 
            this.txtMablagKolRadif.AllowDrop = true;
            this.txtMablagKolRadif.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagKolRadif.HistoryString = null;
            this.txtMablagKolRadif.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKolRadif.InsertVirgol = true;
            this.txtMablagKolRadif.Location = new System.Drawing.Point(16, 2);
            this.txtMablagKolRadif.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagKolRadif.MomaiezNumber_Ashar = false;
            this.txtMablagKolRadif.Name = "txtMablagKolRadif";
            this.txtMablagKolRadif.ReadOnly = true;
            this.txtMablagKolRadif.SaveFormOption = false;
            this.txtMablagKolRadif.SaveOptionString = null;
            this.txtMablagKolRadif.SelectAllOnEnter = true;
            this.txtMablagKolRadif.Size = new System.Drawing.Size(129, 20);
            this.txtMablagKolRadif.TabIndex = 13;
            this.txtMablagKolRadif.TabStop = false;
            this.txtMablagKolRadif.TypeCode = CL.General.TypeCode.None;
            // 
            // lblMablagKolRadif
            // 
            this.lblMablagKolRadif.AutoSize = true;
            this.lblMablagKolRadif.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMablagKolRadif.Location = new System.Drawing.Point(151, 6);
            this.lblMablagKolRadif.Name = "lblMablagKolRadif";
            this.lblMablagKolRadif.NameField = "";
            this.lblMablagKolRadif.Size = new System.Drawing.Size(54, 13);
            this.lblMablagKolRadif.TabIndex = 12;
            this.lblMablagKolRadif.Tag = "جمع مبلغ :";
            this.lblMablagKolRadif.Text = "جمع مبلغ :";
            // 
            // frmAnbarTolidArticle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(907, 485);
            this.Controls.Add(this.parentCodeAllView2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.tblpListAsnad);
            this.Controls.Add(this.groupBox2);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.GridView;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmAnbarTolidArticle";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ایجاد و تصحیح فرم تولید";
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
            this.Load += new System.EventHandler(this.frmAnbarTolidArticle_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAnbarTolidArticle_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).EndInit();
            this.tblpListAsnad.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        private GeneralFRM.AminControl.GroupBoxAmin groupBox1;
        private GeneralFRM.AminControl.GroupBoxAmin groupBox2;
        private GeneralFRM.FennotroControl.GridViewFennotro GridView;
        private System.Windows.Forms.TableLayoutPanel tblpListAsnad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCutRows;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSave;
        private GeneralFRM.FennotroControl.ButtonFennotro btnMohasebe;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPasteRows;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCopyRows;
        private GeneralFRM.FennotroControl.ButtonFennotro btnExit;
        private Acc.ControlForm.ParentCodeAllView parentCodeAllView2;
        public Contorols.Code txtCodeKala;
        private Acc.ControlForm.DateView txtDate;
        internal Contorols.CodehaView txtCodeAnbarMaghsad;
        internal Contorols.CodehaView txtCodeAnbarMabda;
        private GeneralFRM.AminControl.LabelAmin lblSharh;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSharh;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtGimatKol;
        private GeneralFRM.AminControl.LabelAmin lblGimatKol;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagKol;
        private GeneralFRM.AminControl.LabelAmin labelFennotro1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTedadKol;
        private GeneralFRM.AminControl.LabelAmin lblCodeBOM;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRadif;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnZarib;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGimat;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablag;
        private System.Windows.Forms.Panel panel1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtZaribKolRadif;
        private GeneralFRM.AminControl.LabelAmin lblZaribKolRadif;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTedad1KolRadif;
        private GeneralFRM.AminControl.LabelAmin lblTedad1KolRadif;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagKolRadif;
        private GeneralFRM.AminControl.LabelAmin lblMablagKolRadif;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTedad2KolRadif;
        private GeneralFRM.AminControl.LabelAmin lblTedad2KolRadif;
    }
}
