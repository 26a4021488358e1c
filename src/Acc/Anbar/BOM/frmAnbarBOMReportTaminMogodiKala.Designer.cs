namespace Acc.Anbar.BOM
{
    partial class frmAnbarBOMReportTaminMogodiKala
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarBOMReportTaminMogodiKala));
            this.dgvBOM = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnCodeKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.btnExit = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.treeViewAnbar = new System.Windows.Forms.TreeView();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCodeBOM = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtCodeBOM = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodeBOM = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSharhBOM = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTedadSefaresh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTedadSefaresh = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtDate = new Acc.ControlForm.DateView();
            this.txtCodeKala = new Contorols.Code();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBOM)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvBOM
            // 
            this.dgvBOM.AllowUserToAddRows = false;
            this.dgvBOM.AllowUserToDeleteRows = false;
            this.dgvBOM.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBOM.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBOM.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBOM.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnCodeKala,
            this.clmnNameKala,
            this.clmnTedad});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvBOM.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvBOM.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvBOM.FromName = "";
            this.dgvBOM.ImportExport = false;
            this.dgvBOM.IsAddRemoveColumn = true;
            this.dgvBOM.IsNotFilterRows = false;
            this.dgvBOM.Location = new System.Drawing.Point(4, 135);
            this.dgvBOM.Name = "dgvBOM";
            this.dgvBOM.OnCellFormatingClearZeroNumber = false;
            this.dgvBOM.ReadOnly = true;
            this.dgvBOM.ReturnColumnFirst = null;
            this.dgvBOM.ColumnRadif = "";
            this.dgvBOM.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBOM.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBOM.RowTemplate.Height = 28;
            this.dgvBOM.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBOM.Size = new System.Drawing.Size(889, 382);
            this.dgvBOM.TabIndex = 10;
            this.dgvBOM.TabStop = false;
            this.dgvBOM.OnCellTextChange += new GeneralFRM.FennotroControl.GridViewFennotro._OnCellTextChange(this.GridView_OnCellTextChange);
            this.dgvBOM.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvBOM_CellDoubleClick);
            // 
            // clmnCodeKala
            // 
            this.clmnCodeKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnCodeKala.DefaultCellStyle = dataGridViewCellStyle4;
            this.clmnCodeKala.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeKala.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeKala.Filtering = true;
            this.clmnCodeKala.FilterNumberAz = 0D;
            this.clmnCodeKala.FilterNumberTa = 0D;
            this.clmnCodeKala.FilterText = "";
            this.clmnCodeKala.FormatColumnCynevo = "";
            this.clmnCodeKala.HeaderText = "کد کالا";
            this.clmnCodeKala.HistoryString = null;
            this.clmnCodeKala.HistoryType = CL.General.HistoyType.None;
            this.clmnCodeKala.IsRadifColumn = false;
            this.clmnCodeKala.IsSizeColumnByUser = false;
            this.clmnCodeKala.IsZeroSetValue = false;
            this.clmnCodeKala.Name = "clmnCodeKala";
            this.clmnCodeKala.NameField = "";
            this.clmnCodeKala.NameFieldInSetupBool = null;
            this.clmnCodeKala.NameFieldInSetupString = "";
            this.clmnCodeKala.ReadOnly = true;
            this.clmnCodeKala.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnNameKala
            // 
            this.clmnNameKala.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNameKala.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameKala.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameKala.Filtering = true;
            this.clmnNameKala.FilterNumberAz = 0D;
            this.clmnNameKala.FilterNumberTa = 0D;
            this.clmnNameKala.FilterText = "";
            this.clmnNameKala.FormatColumnCynevo = "";
            this.clmnNameKala.HeaderText = "نام کالا";
            this.clmnNameKala.HistoryString = null;
            this.clmnNameKala.HistoryType = CL.General.HistoyType.None;
            this.clmnNameKala.IsRadifColumn = false;
            this.clmnNameKala.IsSizeColumnByUser = false;
            this.clmnNameKala.IsZeroSetValue = false;
            this.clmnNameKala.MinimumWidth = 150;
            this.clmnNameKala.Name = "clmnNameKala";
            this.clmnNameKala.NameField = "";
            this.clmnNameKala.NameFieldInSetupBool = null;
            this.clmnNameKala.NameFieldInSetupString = "";
            this.clmnNameKala.ReadOnly = true;
            this.clmnNameKala.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTedad
            // 
            this.clmnTedad.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTedad.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad.Filtering = true;
            this.clmnTedad.FilterNumberAz = 0D;
            this.clmnTedad.FilterNumberTa = 0D;
            this.clmnTedad.FilterText = "";
            this.clmnTedad.FormatColumnCynevo = "";
            this.clmnTedad.HeaderText = "تعداد";
            this.clmnTedad.HistoryString = null;
            this.clmnTedad.HistoryType = CL.General.HistoyType.None;
            this.clmnTedad.IsRadifColumn = false;
            this.clmnTedad.IsSizeColumnByUser = false;
            this.clmnTedad.IsZeroSetValue = false;
            this.clmnTedad.Name = "clmnTedad";
            this.clmnTedad.NameField = "";
            this.clmnTedad.NameFieldInSetupBool = null;
            this.clmnTedad.NameFieldInSetupString = "";
            this.clmnTedad.ReadOnly = true;
            this.clmnTedad.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // btnExit
            // 
            this.btnExit.CheckRoleClick = true;
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnExit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnExit.KeyDownUp2Tab = false;
            this.btnExit.KeyLeftRight2DownUp = true;
            this.btnExit.Location = new System.Drawing.Point(12, 100);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(165, 28);
            this.btnExit.TabIndex = 9;
            this.btnExit.Text = "صرفنظر  ESC";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // treeViewAnbar
            // 
            this.treeViewAnbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.treeViewAnbar.CheckBoxes = true;
            this.treeViewAnbar.Enabled = false;
            this.treeViewAnbar.Location = new System.Drawing.Point(183, 8);
            this.treeViewAnbar.Name = "treeViewAnbar";
            this.treeViewAnbar.RightToLeftLayout = true;
            this.treeViewAnbar.ShowLines = false;
            this.treeViewAnbar.ShowRootLines = false;
            this.treeViewAnbar.Size = new System.Drawing.Size(230, 121);
            this.treeViewAnbar.TabIndex = 7;
            // 
            // btnOk
            // 
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Enabled = false;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(12, 66);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(165, 28);
            this.btnOk.TabIndex = 8;
            this.btnOk.Text = "نمایش  F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCodeBOM
            // 
            this.btnCodeBOM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeBOM.CheckRoleClick = true;
            this.btnCodeBOM.Enabled = false;
            this.btnCodeBOM.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCodeBOM.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeBOM.KeyDownUp2Tab = false;
            this.btnCodeBOM.KeyLeftRight2DownUp = true;
            this.btnCodeBOM.Location = new System.Drawing.Point(685, 73);
            this.btnCodeBOM.Name = "btnCodeBOM";
            this.btnCodeBOM.Size = new System.Drawing.Size(25, 25);
            this.btnCodeBOM.TabIndex = 3;
            this.btnCodeBOM.TabStop = false;
            this.btnCodeBOM.Click += new System.EventHandler(this.btnCodeBOM_Click);
            // 
            // txtCodeBOM
            // 
            this.txtCodeBOM.AllowDrop = true;
            this.txtCodeBOM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeBOM.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCodeBOM.Enabled = false;
            this.txtCodeBOM.HistoryString = null;
            this.txtCodeBOM.HistoryType = CL.General.HistoyType.None;
            this.txtCodeBOM.InsertVirgol = false;
            this.txtCodeBOM.Location = new System.Drawing.Point(713, 76);
            this.txtCodeBOM.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeBOM.MomaiezNumber_Ashar = false;
            this.txtCodeBOM.Name = "txtCodeBOM";
            this.txtCodeBOM.SaveFormOption = false;
            this.txtCodeBOM.SaveOptionString = null;
            this.txtCodeBOM.SelectAllOnEnter = true;
            this.txtCodeBOM.Size = new System.Drawing.Size(46, 20);
            this.txtCodeBOM.TabIndex = 2;
            this.txtCodeBOM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeBOM.TypeCode = CL.General.TypeCode.None;
            this.txtCodeBOM.TextChanged += new System.EventHandler(this.txtCodeBOM_TextChanged);
            this.txtCodeBOM.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeBOM_KeyDown);
            // 
            // lblCodeBOM
            // 
            this.lblCodeBOM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeBOM.AutoSize = true;
            this.lblCodeBOM.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodeBOM.ForeColor = System.Drawing.Color.Navy;
            this.lblCodeBOM.Location = new System.Drawing.Point(762, 79);
            this.lblCodeBOM.Name = "lblCodeBOM";
            this.lblCodeBOM.NameField = "";
            this.lblCodeBOM.Size = new System.Drawing.Size(110, 13);
            this.lblCodeBOM.TabIndex = 1;
            this.lblCodeBOM.Tag = "کد کالای ساخته شده :";
            this.lblCodeBOM.Text = "کد کالای ساخته شده :";
            // 
            // txtSharhBOM
            // 
            this.txtSharhBOM.AllowDrop = true;
            this.txtSharhBOM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharhBOM.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSharhBOM.HistoryString = null;
            this.txtSharhBOM.HistoryType = CL.General.HistoyType.None;
            this.txtSharhBOM.InsertVirgol = false;
            this.txtSharhBOM.Location = new System.Drawing.Point(419, 76);
            this.txtSharhBOM.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhBOM.MomaiezNumber_Ashar = false;
            this.txtSharhBOM.Name = "txtSharhBOM";
            this.txtSharhBOM.ReadOnly = true;
            this.txtSharhBOM.SaveFormOption = false;
            this.txtSharhBOM.SaveOptionString = null;
            this.txtSharhBOM.SelectAllOnEnter = true;
            this.txtSharhBOM.Size = new System.Drawing.Size(262, 20);
            this.txtSharhBOM.TabIndex = 4;
            this.txtSharhBOM.TabStop = false;
            this.txtSharhBOM.TypeCode = CL.General.TypeCode.None;
            // 
            // lblTedadSefaresh
            // 
            this.lblTedadSefaresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTedadSefaresh.AutoSize = true;
            this.lblTedadSefaresh.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTedadSefaresh.ForeColor = System.Drawing.Color.Red;
            this.lblTedadSefaresh.Location = new System.Drawing.Point(762, 108);
            this.lblTedadSefaresh.Name = "lblTedadSefaresh";
            this.lblTedadSefaresh.NameField = "";
            this.lblTedadSefaresh.Size = new System.Drawing.Size(121, 13);
            this.lblTedadSefaresh.TabIndex = 5;
            this.lblTedadSefaresh.Tag = "تعداد کالای ساخته شده :";
            this.lblTedadSefaresh.Text = "تعداد کالای ساخته شده :";
            // 
            // txtTedadSefaresh
            // 
            this.txtTedadSefaresh.AllowDrop = true;
            this.txtTedadSefaresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTedadSefaresh.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtTedadSefaresh.Enabled = false;
            this.txtTedadSefaresh.HistoryString = null;
            this.txtTedadSefaresh.HistoryType = CL.General.HistoyType.None;
            this.txtTedadSefaresh.InsertVirgol = false;
            this.txtTedadSefaresh.Location = new System.Drawing.Point(685, 105);
            this.txtTedadSefaresh.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTedadSefaresh.MomaiezNumber_Ashar = false;
            this.txtTedadSefaresh.Name = "txtTedadSefaresh";
            this.txtTedadSefaresh.SaveFormOption = false;
            this.txtTedadSefaresh.SaveOptionString = null;
            this.txtTedadSefaresh.SelectAllOnEnter = true;
            this.txtTedadSefaresh.Size = new System.Drawing.Size(74, 20);
            this.txtTedadSefaresh.TabIndex = 6;
            this.txtTedadSefaresh.Text = "1";
            this.txtTedadSefaresh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTedadSefaresh.TypeCode = CL.General.TypeCode.None;
            this.txtTedadSefaresh.TextChanged += new System.EventHandler(this.txtTedadSefaresh_TextChanged);
            // 
            // txtDate
            // 
            this.txtDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate.CheckDateOnEmptyNoEror = false;
            this.txtDate.CheckDateOnEnterKey = true;
            this.txtDate.CheckDoreMali = false;
            this.txtDate.HistoryString = null;
            this.txtDate.HistoryType = CL.General.HistoyType.None;
            this.txtDate.LabelText = "";
            this.txtDate.Location = new System.Drawing.Point(723, 12);
            this.txtDate.Name = "txtDate";
            this.txtDate.ReadOnly = false;
            this.txtDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate.SaveFormOption = false;
            this.txtDate.ShowEror = true;
            this.txtDate.Size = new System.Drawing.Size(142, 25);
            this.txtDate.TabIndex = 11;
            // 
            // txtCodeKala
            // 
            this.txtCodeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeKala.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeKala.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeKala.CurrentTypeCode = CL.General.TypeCode.Kala;
            this.txtCodeKala.EditByF4Key = false;
            this.txtCodeKala.IsSelectCodeGrohi = false;
            this.txtCodeKala.LabelText = "کد کالا :";
            this.txtCodeKala.Location = new System.Drawing.Point(419, 41);
            this.txtCodeKala.Name = "txtCodeKala";
            this.txtCodeKala.ReadOnly = false;
            this.txtCodeKala.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeKala.SaveForm = true;
            this.txtCodeKala.Size = new System.Drawing.Size(474, 29);
            this.txtCodeKala.TabIndex = 0;
            this.txtCodeKala.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtCodeKala_OnCodeChange);
            // 
            // frmAnbarBOMReportTaminMogodiKala
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(897, 529);
            this.Controls.Add(this.txtDate);
            this.Controls.Add(this.txtTedadSefaresh);
            this.Controls.Add(this.lblTedadSefaresh);
            this.Controls.Add(this.txtSharhBOM);
            this.Controls.Add(this.btnCodeBOM);
            this.Controls.Add(this.txtCodeBOM);
            this.Controls.Add(this.lblCodeBOM);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.treeViewAnbar);
            this.Controls.Add(this.dgvBOM);
            this.Controls.Add(this.txtCodeKala);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvBOM;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.Name = "frmAnbarBOMReportTaminMogodiKala";
            this.SetReturnclmnNumSearch("clmnCodeBOM");
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "گزارش موجودی مواد اولیه";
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
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonHistory = true;
            this.TlsButtonLast = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonOpen = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPaste = true;
            this.TlsButtonPrint = true;
            this.TlsButtonUp = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAnbarBOMReportTaminMogodiKala_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBOM)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GeneralFRM.FennotroControl.GridViewFennotro dgvBOM;
        private GeneralFRM.FennotroControl.ButtonFennotro btnExit;
        public Contorols.Code txtCodeKala;
        private System.Windows.Forms.TreeView treeViewAnbar;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeBOM;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCodeBOM;
        private GeneralFRM.AminControl.LabelAmin lblCodeBOM;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSharhBOM;
        private GeneralFRM.AminControl.LabelAmin lblTedadSefaresh;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTedadSefaresh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad;
        private Acc.ControlForm.DateView txtDate;
    }
}
