namespace Acc.Anbar
{
    partial class frmSaveBoxDialogAnbarArticle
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
            this.pgbInform = new System.Windows.Forms.ProgressBar();
            this.txtInform = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tbcMain = new GeneralFRM.AminControl.TabControlAmin();
            this.tpgControl = new System.Windows.Forms.TabPage();
            this.tpgMogodi = new System.Windows.Forms.TabPage();
            this.dgvMogodi = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnMogodiCodeKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMogodiNameKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMogodiKalaMogodi = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMogodiKalaOut = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmnMogodiKalaMande = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tpgTagdidSefaresh = new System.Windows.Forms.TabPage();
            this.dgvTagdidSefaresh = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.gridViewTextBoxColumnFennotro1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.gridViewTextBoxColumnFennotro2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.gridViewTextBoxColumnFennotro3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmnTagdidMande = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tpgBohrani = new System.Windows.Forms.TabPage();
            this.dgvBohrani = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.gridViewTextBoxColumnFennotro7 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.gridViewTextBoxColumnFennotro8 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.gridViewTextBoxColumnFennotro9 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tpgBalaieMogodi = new System.Windows.Forms.TabPage();
            this.dgvBalaieMogodi = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.gridViewTextBoxColumnFennotro4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.gridViewTextBoxColumnFennotro5 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.gridViewTextBoxColumnFennotro6 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnContinue = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tbcMain.SuspendLayout();
            this.tpgControl.SuspendLayout();
            this.tpgMogodi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMogodi)).BeginInit();
            this.tpgTagdidSefaresh.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTagdidSefaresh)).BeginInit();
            this.tpgBohrani.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBohrani)).BeginInit();
            this.tpgBalaieMogodi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBalaieMogodi)).BeginInit();
            this.SuspendLayout();
            // 
            // pgbInform
            // 
            this.pgbInform.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pgbInform.Location = new System.Drawing.Point(8, 173);
            this.pgbInform.Name = "pgbInform";
            this.pgbInform.Size = new System.Drawing.Size(769, 41);
            this.pgbInform.TabIndex = 0;
            // 
            // txtInform
            // 
            this.txtInform.AllowDrop = true;
            this.txtInform.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtInform.DataType = default(GeneralFRM.FennotroControl.TextType);
            this.txtInform.InsertVirgol = false;
            this.txtInform.Location = new System.Drawing.Point(8, 6);
            this.txtInform.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtInform.MomaiezNumber_Ashar = false;
            this.txtInform.Multiline = true;
            this.txtInform.Name = "txtInform";
            this.txtInform.ReadOnly = true;
            this.txtInform.SaveFormOption = false;
            this.txtInform.SaveOptionString = null;
            this.txtInform.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtInform.Size = new System.Drawing.Size(769, 161);
            this.txtInform.TabIndex = 1;
            this.txtInform.TypeCode = default(CL.General.TypeCode);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(342, 251);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(110, 27);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // tbcMain
            // 
            this.tbcMain.Controls.Add(this.tpgControl);
            this.tbcMain.Controls.Add(this.tpgMogodi);
            this.tbcMain.Controls.Add(this.tpgTagdidSefaresh);
            this.tbcMain.Controls.Add(this.tpgBohrani);
            this.tbcMain.Controls.Add(this.tpgBalaieMogodi);
            this.tbcMain.Dock = System.Windows.Forms.DockStyle.Top;
            this.tbcMain.Location = new System.Drawing.Point(0, 0);
            this.tbcMain.Name = "tbcMain";
            this.tbcMain.RightToLeftLayout = true;
            this.tbcMain.SelectedIndex = 0;
            this.tbcMain.Size = new System.Drawing.Size(794, 245);
            this.tbcMain.TabIndex = 3;
            // 
            // tpgControl
            // 
            this.tpgControl.BackColor = System.Drawing.SystemColors.Control;
            this.tpgControl.Controls.Add(this.txtInform);
            this.tpgControl.Controls.Add(this.pgbInform);
            this.tpgControl.Location = new System.Drawing.Point(4, 22);
            this.tpgControl.Name = "tpgControl";
            this.tpgControl.Padding = new System.Windows.Forms.Padding(3);
            this.tpgControl.Size = new System.Drawing.Size(786, 219);
            this.tpgControl.TabIndex = 0;
            this.tpgControl.Text = "کنترل اطلاعات";
            // 
            // tpgMogodi
            // 
            this.tpgMogodi.BackColor = System.Drawing.SystemColors.Control;
            this.tpgMogodi.Controls.Add(this.dgvMogodi);
            this.tpgMogodi.Location = new System.Drawing.Point(4, 22);
            this.tpgMogodi.Name = "tpgMogodi";
            this.tpgMogodi.Padding = new System.Windows.Forms.Padding(3);
            this.tpgMogodi.Size = new System.Drawing.Size(786, 219);
            this.tpgMogodi.TabIndex = 1;
            this.tpgMogodi.Text = "موجودی منفی";
            // 
            // dgvMogodi
            // 
            this.dgvMogodi.AllowUserToAddRows = false;
            this.dgvMogodi.AllowUserToDeleteRows = false;
            this.dgvMogodi.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnMogodiCodeKala,
            this.clmnMogodiNameKala,
            this.clmnMogodiKalaMogodi,
            this.clmnMogodiKalaOut,
            this.clmnMogodiKalaMande});
            this.dgvMogodi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMogodi.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvMogodi.IsAddRemoveColumn = true;
            this.dgvMogodi.Location = new System.Drawing.Point(3, 3);
            this.dgvMogodi.Name = "dgvMogodi";
            this.dgvMogodi.ReadOnly = true;
            this.dgvMogodi.ReturnColumnFirst = null;
            this.dgvMogodi.ColumnRadif = "";
            this.dgvMogodi.ReturnSearchTypeColumn = default(GeneralFRM.FennotroControl.SearchTypeColumn);
            this.dgvMogodi.RowHeadersWidth = 20;
            this.dgvMogodi.Size = new System.Drawing.Size(780, 213);
            this.dgvMogodi.TabIndex = 0;
            // 
            // clmnMogodiCodeKala
            // 
            this.clmnMogodiCodeKala.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnMogodiCodeKala.Filtering = true;
            this.clmnMogodiCodeKala.FilterText = "";
            this.clmnMogodiCodeKala.HeaderText = "کد کالا";
            this.clmnMogodiCodeKala.IsRadifColumn = false;
            this.clmnMogodiCodeKala.IsZeroSetValue = false;
            this.clmnMogodiCodeKala.Name = "clmnMogodiCodeKala";
            this.clmnMogodiCodeKala.NameFieldInSetupBool = null;
            this.clmnMogodiCodeKala.NameFieldInSetupString = "";
            this.clmnMogodiCodeKala.ReadOnly = true;
            this.clmnMogodiCodeKala.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // clmnMogodiNameKala
            // 
            this.clmnMogodiNameKala.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnMogodiNameKala.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnMogodiNameKala.Filtering = true;
            this.clmnMogodiNameKala.FilterText = "";
            this.clmnMogodiNameKala.HeaderText = "نام کالا";
            this.clmnMogodiNameKala.IsRadifColumn = false;
            this.clmnMogodiNameKala.IsZeroSetValue = false;
            this.clmnMogodiNameKala.Name = "clmnMogodiNameKala";
            this.clmnMogodiNameKala.NameFieldInSetupBool = null;
            this.clmnMogodiNameKala.NameFieldInSetupString = "";
            this.clmnMogodiNameKala.ReadOnly = true;
            this.clmnMogodiNameKala.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // clmnMogodiKalaMogodi
            // 
            this.clmnMogodiKalaMogodi.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnMogodiKalaMogodi.Filtering = true;
            this.clmnMogodiKalaMogodi.FilterText = "";
            this.clmnMogodiKalaMogodi.HeaderText = "موجودی کالا";
            this.clmnMogodiKalaMogodi.IsRadifColumn = false;
            this.clmnMogodiKalaMogodi.IsZeroSetValue = false;
            this.clmnMogodiKalaMogodi.Name = "clmnMogodiKalaMogodi";
            this.clmnMogodiKalaMogodi.NameFieldInSetupBool = null;
            this.clmnMogodiKalaMogodi.NameFieldInSetupString = "";
            this.clmnMogodiKalaMogodi.ReadOnly = true;
            this.clmnMogodiKalaMogodi.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // clmnMogodiKalaOut
            // 
            this.clmnMogodiKalaOut.HeaderText = "خروجی کالا";
            this.clmnMogodiKalaOut.Name = "clmnMogodiKalaOut";
            this.clmnMogodiKalaOut.ReadOnly = true;
            // 
            // clmnMogodiKalaMande
            // 
            this.clmnMogodiKalaMande.HeaderText = "موجودی مانده";
            this.clmnMogodiKalaMande.Name = "clmnMogodiKalaMande";
            this.clmnMogodiKalaMande.ReadOnly = true;
            // 
            // tpgTagdidSefaresh
            // 
            this.tpgTagdidSefaresh.BackColor = System.Drawing.SystemColors.Control;
            this.tpgTagdidSefaresh.Controls.Add(this.dgvTagdidSefaresh);
            this.tpgTagdidSefaresh.Location = new System.Drawing.Point(4, 22);
            this.tpgTagdidSefaresh.Name = "tpgTagdidSefaresh";
            this.tpgTagdidSefaresh.Padding = new System.Windows.Forms.Padding(3);
            this.tpgTagdidSefaresh.Size = new System.Drawing.Size(786, 219);
            this.tpgTagdidSefaresh.TabIndex = 2;
            this.tpgTagdidSefaresh.Text = "سقف تجدید سفارش";
            // 
            // dgvTagdidSefaresh
            // 
            this.dgvTagdidSefaresh.AllowUserToAddRows = false;
            this.dgvTagdidSefaresh.AllowUserToDeleteRows = false;
            this.dgvTagdidSefaresh.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gridViewTextBoxColumnFennotro1,
            this.gridViewTextBoxColumnFennotro2,
            this.gridViewTextBoxColumnFennotro3,
            this.dataGridViewTextBoxColumn1,
            this.clmnTagdidMande});
            this.dgvTagdidSefaresh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTagdidSefaresh.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvTagdidSefaresh.IsAddRemoveColumn = true;
            this.dgvTagdidSefaresh.Location = new System.Drawing.Point(3, 3);
            this.dgvTagdidSefaresh.Name = "dgvTagdidSefaresh";
            this.dgvTagdidSefaresh.ReadOnly = true;
            this.dgvTagdidSefaresh.ReturnColumnFirst = null;
            this.dgvTagdidSefaresh.ColumnRadif = "";
            this.dgvTagdidSefaresh.ReturnSearchTypeColumn = default(GeneralFRM.FennotroControl.SearchTypeColumn);
            this.dgvTagdidSefaresh.RowHeadersWidth = 20;
            this.dgvTagdidSefaresh.Size = new System.Drawing.Size(780, 213);
            this.dgvTagdidSefaresh.TabIndex = 1;
            // 
            // gridViewTextBoxColumnFennotro1
            // 
            this.gridViewTextBoxColumnFennotro1.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.gridViewTextBoxColumnFennotro1.Filtering = true;
            this.gridViewTextBoxColumnFennotro1.FilterText = "";
            this.gridViewTextBoxColumnFennotro1.HeaderText = "کد کالا";
            this.gridViewTextBoxColumnFennotro1.IsRadifColumn = false;
            this.gridViewTextBoxColumnFennotro1.IsZeroSetValue = false;
            this.gridViewTextBoxColumnFennotro1.Name = "gridViewTextBoxColumnFennotro1";
            this.gridViewTextBoxColumnFennotro1.NameFieldInSetupBool = null;
            this.gridViewTextBoxColumnFennotro1.NameFieldInSetupString = "";
            this.gridViewTextBoxColumnFennotro1.ReadOnly = true;
            this.gridViewTextBoxColumnFennotro1.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // gridViewTextBoxColumnFennotro2
            // 
            this.gridViewTextBoxColumnFennotro2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.gridViewTextBoxColumnFennotro2.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.gridViewTextBoxColumnFennotro2.Filtering = true;
            this.gridViewTextBoxColumnFennotro2.FilterText = "";
            this.gridViewTextBoxColumnFennotro2.HeaderText = "نام کالا";
            this.gridViewTextBoxColumnFennotro2.IsRadifColumn = false;
            this.gridViewTextBoxColumnFennotro2.IsZeroSetValue = false;
            this.gridViewTextBoxColumnFennotro2.Name = "gridViewTextBoxColumnFennotro2";
            this.gridViewTextBoxColumnFennotro2.NameFieldInSetupBool = null;
            this.gridViewTextBoxColumnFennotro2.NameFieldInSetupString = "";
            this.gridViewTextBoxColumnFennotro2.ReadOnly = true;
            this.gridViewTextBoxColumnFennotro2.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // gridViewTextBoxColumnFennotro3
            // 
            this.gridViewTextBoxColumnFennotro3.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.gridViewTextBoxColumnFennotro3.Filtering = true;
            this.gridViewTextBoxColumnFennotro3.FilterText = "";
            this.gridViewTextBoxColumnFennotro3.HeaderText = "سقف تجدید سفارش";
            this.gridViewTextBoxColumnFennotro3.IsRadifColumn = false;
            this.gridViewTextBoxColumnFennotro3.IsZeroSetValue = false;
            this.gridViewTextBoxColumnFennotro3.Name = "gridViewTextBoxColumnFennotro3";
            this.gridViewTextBoxColumnFennotro3.NameFieldInSetupBool = null;
            this.gridViewTextBoxColumnFennotro3.NameFieldInSetupString = "";
            this.gridViewTextBoxColumnFennotro3.ReadOnly = true;
            this.gridViewTextBoxColumnFennotro3.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "خروجی کالا";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // clmnTagdidMande
            // 
            this.clmnTagdidMande.HeaderText = "موجودی مانده";
            this.clmnTagdidMande.Name = "clmnTagdidMande";
            this.clmnTagdidMande.ReadOnly = true;
            // 
            // tpgBohrani
            // 
            this.tpgBohrani.BackColor = System.Drawing.SystemColors.Control;
            this.tpgBohrani.Controls.Add(this.dgvBohrani);
            this.tpgBohrani.Location = new System.Drawing.Point(4, 22);
            this.tpgBohrani.Name = "tpgBohrani";
            this.tpgBohrani.Padding = new System.Windows.Forms.Padding(3);
            this.tpgBohrani.Size = new System.Drawing.Size(786, 219);
            this.tpgBohrani.TabIndex = 4;
            this.tpgBohrani.Text = "نقطه بحرانی";
            // 
            // dgvBohrani
            // 
            this.dgvBohrani.AllowUserToAddRows = false;
            this.dgvBohrani.AllowUserToDeleteRows = false;
            this.dgvBohrani.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gridViewTextBoxColumnFennotro7,
            this.gridViewTextBoxColumnFennotro8,
            this.gridViewTextBoxColumnFennotro9,
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5});
            this.dgvBohrani.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBohrani.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvBohrani.IsAddRemoveColumn = true;
            this.dgvBohrani.Location = new System.Drawing.Point(3, 3);
            this.dgvBohrani.Name = "dgvBohrani";
            this.dgvBohrani.ReadOnly = true;
            this.dgvBohrani.ReturnColumnFirst = null;
            this.dgvBohrani.ColumnRadif = "";
            this.dgvBohrani.ReturnSearchTypeColumn = default(GeneralFRM.FennotroControl.SearchTypeColumn);
            this.dgvBohrani.RowHeadersWidth = 20;
            this.dgvBohrani.Size = new System.Drawing.Size(780, 213);
            this.dgvBohrani.TabIndex = 3;
            // 
            // gridViewTextBoxColumnFennotro7
            // 
            this.gridViewTextBoxColumnFennotro7.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.gridViewTextBoxColumnFennotro7.Filtering = true;
            this.gridViewTextBoxColumnFennotro7.FilterText = "";
            this.gridViewTextBoxColumnFennotro7.HeaderText = "کد کالا";
            this.gridViewTextBoxColumnFennotro7.IsRadifColumn = false;
            this.gridViewTextBoxColumnFennotro7.IsZeroSetValue = false;
            this.gridViewTextBoxColumnFennotro7.Name = "gridViewTextBoxColumnFennotro7";
            this.gridViewTextBoxColumnFennotro7.NameFieldInSetupBool = null;
            this.gridViewTextBoxColumnFennotro7.NameFieldInSetupString = "";
            this.gridViewTextBoxColumnFennotro7.ReadOnly = true;
            this.gridViewTextBoxColumnFennotro7.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // gridViewTextBoxColumnFennotro8
            // 
            this.gridViewTextBoxColumnFennotro8.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.gridViewTextBoxColumnFennotro8.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.gridViewTextBoxColumnFennotro8.Filtering = true;
            this.gridViewTextBoxColumnFennotro8.FilterText = "";
            this.gridViewTextBoxColumnFennotro8.HeaderText = "نام کالا";
            this.gridViewTextBoxColumnFennotro8.IsRadifColumn = false;
            this.gridViewTextBoxColumnFennotro8.IsZeroSetValue = false;
            this.gridViewTextBoxColumnFennotro8.Name = "gridViewTextBoxColumnFennotro8";
            this.gridViewTextBoxColumnFennotro8.NameFieldInSetupBool = null;
            this.gridViewTextBoxColumnFennotro8.NameFieldInSetupString = "";
            this.gridViewTextBoxColumnFennotro8.ReadOnly = true;
            this.gridViewTextBoxColumnFennotro8.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // gridViewTextBoxColumnFennotro9
            // 
            this.gridViewTextBoxColumnFennotro9.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.gridViewTextBoxColumnFennotro9.Filtering = true;
            this.gridViewTextBoxColumnFennotro9.FilterText = "";
            this.gridViewTextBoxColumnFennotro9.HeaderText = "نقطه بحرانی";
            this.gridViewTextBoxColumnFennotro9.IsRadifColumn = false;
            this.gridViewTextBoxColumnFennotro9.IsZeroSetValue = false;
            this.gridViewTextBoxColumnFennotro9.Name = "gridViewTextBoxColumnFennotro9";
            this.gridViewTextBoxColumnFennotro9.NameFieldInSetupBool = null;
            this.gridViewTextBoxColumnFennotro9.NameFieldInSetupString = "";
            this.gridViewTextBoxColumnFennotro9.ReadOnly = true;
            this.gridViewTextBoxColumnFennotro9.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.HeaderText = "خروجی کالا";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.HeaderText = "موجودی مانده";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            // 
            // tpgBalaieMogodi
            // 
            this.tpgBalaieMogodi.BackColor = System.Drawing.SystemColors.Control;
            this.tpgBalaieMogodi.Controls.Add(this.dgvBalaieMogodi);
            this.tpgBalaieMogodi.Location = new System.Drawing.Point(4, 22);
            this.tpgBalaieMogodi.Name = "tpgBalaieMogodi";
            this.tpgBalaieMogodi.Padding = new System.Windows.Forms.Padding(3);
            this.tpgBalaieMogodi.Size = new System.Drawing.Size(786, 219);
            this.tpgBalaieMogodi.TabIndex = 3;
            this.tpgBalaieMogodi.Text = "سقف بالای موجودی";
            // 
            // dgvBalaieMogodi
            // 
            this.dgvBalaieMogodi.AllowUserToAddRows = false;
            this.dgvBalaieMogodi.AllowUserToDeleteRows = false;
            this.dgvBalaieMogodi.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gridViewTextBoxColumnFennotro4,
            this.gridViewTextBoxColumnFennotro5,
            this.gridViewTextBoxColumnFennotro6,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3});
            this.dgvBalaieMogodi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBalaieMogodi.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvBalaieMogodi.IsAddRemoveColumn = true;
            this.dgvBalaieMogodi.Location = new System.Drawing.Point(3, 3);
            this.dgvBalaieMogodi.Name = "dgvBalaieMogodi";
            this.dgvBalaieMogodi.ReadOnly = true;
            this.dgvBalaieMogodi.ReturnColumnFirst = null;
            this.dgvBalaieMogodi.ColumnRadif = "";
            this.dgvBalaieMogodi.ReturnSearchTypeColumn = default(GeneralFRM.FennotroControl.SearchTypeColumn);
            this.dgvBalaieMogodi.RowHeadersWidth = 20;
            this.dgvBalaieMogodi.Size = new System.Drawing.Size(780, 213);
            this.dgvBalaieMogodi.TabIndex = 2;
            // 
            // gridViewTextBoxColumnFennotro4
            // 
            this.gridViewTextBoxColumnFennotro4.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.gridViewTextBoxColumnFennotro4.Filtering = true;
            this.gridViewTextBoxColumnFennotro4.FilterText = "";
            this.gridViewTextBoxColumnFennotro4.HeaderText = "کد کالا";
            this.gridViewTextBoxColumnFennotro4.IsRadifColumn = false;
            this.gridViewTextBoxColumnFennotro4.IsZeroSetValue = false;
            this.gridViewTextBoxColumnFennotro4.Name = "gridViewTextBoxColumnFennotro4";
            this.gridViewTextBoxColumnFennotro4.NameFieldInSetupBool = null;
            this.gridViewTextBoxColumnFennotro4.NameFieldInSetupString = "";
            this.gridViewTextBoxColumnFennotro4.ReadOnly = true;
            this.gridViewTextBoxColumnFennotro4.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // gridViewTextBoxColumnFennotro5
            // 
            this.gridViewTextBoxColumnFennotro5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.gridViewTextBoxColumnFennotro5.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.gridViewTextBoxColumnFennotro5.Filtering = true;
            this.gridViewTextBoxColumnFennotro5.FilterText = "";
            this.gridViewTextBoxColumnFennotro5.HeaderText = "نام کالا";
            this.gridViewTextBoxColumnFennotro5.IsRadifColumn = false;
            this.gridViewTextBoxColumnFennotro5.IsZeroSetValue = false;
            this.gridViewTextBoxColumnFennotro5.Name = "gridViewTextBoxColumnFennotro5";
            this.gridViewTextBoxColumnFennotro5.NameFieldInSetupBool = null;
            this.gridViewTextBoxColumnFennotro5.NameFieldInSetupString = "";
            this.gridViewTextBoxColumnFennotro5.ReadOnly = true;
            this.gridViewTextBoxColumnFennotro5.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // gridViewTextBoxColumnFennotro6
            // 
            this.gridViewTextBoxColumnFennotro6.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.gridViewTextBoxColumnFennotro6.Filtering = true;
            this.gridViewTextBoxColumnFennotro6.FilterText = "";
            this.gridViewTextBoxColumnFennotro6.HeaderText = "سقف بالای موجودی";
            this.gridViewTextBoxColumnFennotro6.IsRadifColumn = false;
            this.gridViewTextBoxColumnFennotro6.IsZeroSetValue = false;
            this.gridViewTextBoxColumnFennotro6.Name = "gridViewTextBoxColumnFennotro6";
            this.gridViewTextBoxColumnFennotro6.NameFieldInSetupBool = null;
            this.gridViewTextBoxColumnFennotro6.NameFieldInSetupString = "";
            this.gridViewTextBoxColumnFennotro6.ReadOnly = true;
            this.gridViewTextBoxColumnFennotro6.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "خروجی کالا";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "موجودی مانده";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // btnContinue
            // 
            this.btnContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnContinue.CheckRoleClick = true;
            this.btnContinue.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnContinue.Enabled = false;
            this.btnContinue.KeyDownUp2Tab = false;
            this.btnContinue.KeyLeftRight2DownUp = true;
            this.btnContinue.Location = new System.Drawing.Point(484, 251);
            this.btnContinue.Name = "btnContinue";
            this.btnContinue.Size = new System.Drawing.Size(110, 27);
            this.btnContinue.TabIndex = 4;
            this.btnContinue.Text = " ادامه عملیات   F2";
            this.btnContinue.UseVisualStyleBackColor = true;
            this.btnContinue.Visible = false;
            this.btnContinue.Click += new System.EventHandler(this.btnContinue_Click);
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Enabled = false;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(200, 251);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(110, 27);
            this.btnEsc.TabIndex = 5;
            this.btnEsc.Text = "صرفنظر   ESC";
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Visible = false;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // frmSaveBoxDialogAnbarArticle
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnOk;
            this.ClientSize = new System.Drawing.Size(794, 284);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnContinue);
            this.Controls.Add(this.tbcMain);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSaveBoxDialogAnbarArticle";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "در حال ثبت اطلاعات";
            this.TlsButtonClose = true;
            this.TlsButtonOk = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSaveBoxDialog_FormClosing);
            this.Load += new System.EventHandler(this.frmSaveBoxDialog_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSaveBoxDialog_KeyDown);
            this.tbcMain.ResumeLayout(false);
            this.tpgControl.ResumeLayout(false);
            this.tpgControl.PerformLayout();
            this.tpgMogodi.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMogodi)).EndInit();
            this.tpgTagdidSefaresh.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTagdidSefaresh)).EndInit();
            this.tpgBohrani.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBohrani)).EndInit();
            this.tpgBalaieMogodi.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBalaieMogodi)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ProgressBar pgbInform;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtInform;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.TabControlAmin tbcMain;
        private System.Windows.Forms.TabPage tpgControl;
        private System.Windows.Forms.TabPage tpgMogodi;
        private System.Windows.Forms.TabPage tpgTagdidSefaresh;
        private System.Windows.Forms.TabPage tpgBalaieMogodi;
        private System.Windows.Forms.TabPage tpgBohrani;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvMogodi;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMogodiCodeKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMogodiNameKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMogodiKalaMogodi;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmnMogodiKalaOut;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmnMogodiKalaMande;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvTagdidSefaresh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin gridViewTextBoxColumnFennotro1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin gridViewTextBoxColumnFennotro2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin gridViewTextBoxColumnFennotro3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmnTagdidMande;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvBalaieMogodi;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin gridViewTextBoxColumnFennotro4;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin gridViewTextBoxColumnFennotro5;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin gridViewTextBoxColumnFennotro6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvBohrani;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin gridViewTextBoxColumnFennotro7;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin gridViewTextBoxColumnFennotro8;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin gridViewTextBoxColumnFennotro9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private GeneralFRM.FennotroControl.ButtonFennotro btnContinue;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
    }
}
