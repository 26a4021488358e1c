namespace Acc.KharidForush.ListGimatKala
{
    partial class frmFaktorListGimatKalaArticle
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFaktorListGimatKalaArticle));
            this.groupBox1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtSharhHead = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtNum1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.parentCodeAllView2 = new Acc.ControlForm.ParentCodeAllView();
            this.groupBox2 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.GridView = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGimat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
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
            this.qimatKalaListShow1 = new cynevo.renvivex.QimatKalaListShow();
            this.txtFaktorListGimatKala = new Contorols.CodehaView();
            this.txtDateExpire = new Acc.ControlForm.DateView();
            this.txtDateStart = new Acc.ControlForm.DateView();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).BeginInit();
            this.tblpListAsnad.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.txtSharhHead);
            this.groupBox1.Controls.Add(this.txtNum1);
            this.groupBox1.Controls.Add(this.txtFaktorListGimatKala);
            this.groupBox1.Controls.Add(this.txtDateExpire);
            this.groupBox1.Controls.Add(this.txtDateStart);
            this.groupBox1.Location = new System.Drawing.Point(5, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1015, 109);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // txtSharhHead
            // 
            this.txtSharhHead.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharhHead.ButtonShowHide = null;
            this.txtSharhHead.Control1ShowHide = null;
            this.txtSharhHead.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtSharhHead.HistoryString = null;
            this.txtSharhHead.HistoryType = default(CL.General.HistoyType);
            this.txtSharhHead.InsertVirgol = false;
            this.txtSharhHead.LabelText = "شرح لیست قیمت :";
            this.txtSharhHead.Location = new System.Drawing.Point(261, 78);
            this.txtSharhHead.MaxLength = 32767;
            this.txtSharhHead.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhHead.MomaiezNumber_Ashar = false;
            this.txtSharhHead.Name = "txtSharhHead";
            this.txtSharhHead.NameField = "FaktorListGimatKalaSharh";
            this.txtSharhHead.ReadOnly = false;
            this.txtSharhHead.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSharhHead.SaveOption = false;
            this.txtSharhHead.Size = new System.Drawing.Size(747, 26);
            this.txtSharhHead.SizeLabel = 130F;
            this.txtSharhHead.TabIndex = 4;
            this.txtSharhHead.TextBoxShowHide = null;
            this.txtSharhHead.TextString = "";
            this.txtSharhHead.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharhHead.ValueCheck = ((byte)(0));
            this.txtSharhHead.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtSharhHead_OnTextValueChange);
            // 
            // txtNum1
            // 
            this.txtNum1.ButtonShowHide = null;
            this.txtNum1.Control1ShowHide = null;
            this.txtNum1.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtNum1.Enabled = false;
            this.txtNum1.HistoryString = null;
            this.txtNum1.HistoryType = default(CL.General.HistoyType);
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
            this.txtNum1.NameField = "FaktorListGimatKalaNum1";
            this.txtNum1.ReadOnly = false;
            this.txtNum1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNum1.SaveOption = false;
            this.txtNum1.Size = new System.Drawing.Size(158, 26);
            this.txtNum1.SizeLabel = 100F;
            this.txtNum1.TabIndex = 1;
            this.txtNum1.TextBoxShowHide = null;
            this.txtNum1.TextString = "";
            this.txtNum1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNum1.ValueCheck = ((byte)(0));
            this.txtNum1.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtNum1_OnTextValueChange);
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
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.GridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.GridView.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridView.ColumnRadif = "clmnRadif";
            this.GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnRadif,
            this.clmnKala,
            this.clmnSharh,
            this.clmnGimat});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GridView.DefaultCellStyle = dataGridViewCellStyle3;
            this.GridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.GridView.IsAddRemoveColumn = false;
            this.GridView.LoadedDataAndStartToSaveSelectedChange = false;
            this.GridView.Location = new System.Drawing.Point(3, 16);
            this.GridView.Name = "GridView";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.GridView.RowTemplate.Height = 28;
            this.GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridView.Size = new System.Drawing.Size(1009, 263);
            this.GridView.StandardTab = true;
            this.GridView.TabIndex = 0;
            this.GridView.WaitedForTimerNode = null;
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
            this.clmnRadif.HeaderText = "ردیف";
            this.clmnRadif.HistoryString = null;
            this.clmnRadif.Name = "clmnRadif";
            this.clmnRadif.NameFieldInSetupBool = null;
            this.clmnRadif.ReadOnly = true;
            this.clmnRadif.Width = 50;
            // 
            // clmnKala
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnKala.DefaultCellStyle = dataGridViewCellStyle5;
            this.clmnKala.HeaderText = "کد کالا";
            this.clmnKala.HistoryString = null;
            this.clmnKala.Name = "clmnKala";
            this.clmnKala.NameFieldInSetupBool = null;
            this.clmnKala.Width = 120;
            // 
            // clmnSharh
            // 
            this.clmnSharh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSharh.HeaderText = "نام کالا";
            this.clmnSharh.HistoryString = null;
            this.clmnSharh.Name = "clmnSharh";
            this.clmnSharh.NameFieldInSetupBool = null;
            this.clmnSharh.ReadOnly = true;
            // 
            // clmnGimat
            // 
            this.clmnGimat.HeaderText = "قیمت";
            this.clmnGimat.HistoryString = null;
            this.clmnGimat.Name = "clmnGimat";
            this.clmnGimat.NameFieldInSetupBool = null;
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
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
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
            this.btnInsertAllKala.Location = new System.Drawing.Point(440, 38);
            this.btnInsertAllKala.Name = "btnInsertAllKala";
            this.btnInsertAllKala.Size = new System.Drawing.Size(183, 28);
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
            this.btnAfzaieshSelectedRows.Location = new System.Drawing.Point(629, 38);
            this.btnAfzaieshSelectedRows.Name = "btnAfzaieshSelectedRows";
            this.btnAfzaieshSelectedRows.Size = new System.Drawing.Size(183, 28);
            this.btnAfzaieshSelectedRows.TabIndex = 8;
            this.btnAfzaieshSelectedRows.TabStop = false;
            this.btnAfzaieshSelectedRows.Text = "تغییر قیمت ردیفهای انتخاب شده";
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
            this.btnAfzaieshAllRows.Location = new System.Drawing.Point(818, 38);
            this.btnAfzaieshAllRows.Name = "btnAfzaieshAllRows";
            this.btnAfzaieshAllRows.Size = new System.Drawing.Size(184, 28);
            this.btnAfzaieshAllRows.TabIndex = 7;
            this.btnAfzaieshAllRows.TabStop = false;
            this.btnAfzaieshAllRows.Text = "تغییر قیمت همه ردیفها";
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
            this.btnCutRows.Location = new System.Drawing.Point(440, 3);
            this.btnCutRows.Name = "btnCutRows";
            this.btnCutRows.Size = new System.Drawing.Size(183, 29);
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
            this.btnDelete.Location = new System.Drawing.Point(629, 3);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(183, 29);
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
            this.btnSave.Location = new System.Drawing.Point(818, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(184, 29);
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
            this.btnPrint.Location = new System.Drawing.Point(251, 38);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(183, 28);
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
            this.btnPasteRows.Location = new System.Drawing.Point(62, 3);
            this.btnPasteRows.Name = "btnPasteRows";
            this.btnPasteRows.Size = new System.Drawing.Size(183, 29);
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
            this.btnCopyRows.Location = new System.Drawing.Point(251, 3);
            this.btnCopyRows.Name = "btnCopyRows";
            this.btnCopyRows.Size = new System.Drawing.Size(183, 29);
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
            this.btnExit.Location = new System.Drawing.Point(62, 38);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(183, 28);
            this.btnExit.TabIndex = 6;
            this.btnExit.TabStop = false;
            this.btnExit.Text = "صرفنظر  ESC";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // qimatKalaListShow1
            // 
            this.qimatKalaListShow1.Location = new System.Drawing.Point(473, 0);
            this.qimatKalaListShow1.Name = "qimatKalaListShow1";
            this.qimatKalaListShow1.ReturnDataBaseWork = null;
            this.qimatKalaListShow1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.qimatKalaListShow1.Size = new System.Drawing.Size(366, 132);
            this.qimatKalaListShow1.TabIndex = 3;
            this.qimatKalaListShow1.Visible = false;
            // 
            // txtFaktorListGimatKala
            // 
            this.txtFaktorListGimatKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFaktorListGimatKala.CurentTypeCode = CL.General.TypeCode.FaktorListGimatKala;
            this.txtFaktorListGimatKala.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtFaktorListGimatKala.CurrentCodesTypeGrohSystemUsed = default(CL.General.CodesTypeGrohSystemUsed);
            this.txtFaktorListGimatKala.EditByF4Key = false;
            this.txtFaktorListGimatKala.Enabled = false;
            this.txtFaktorListGimatKala.FK_tbl_IvAnbarType = 0;
            this.txtFaktorListGimatKala.IsSelectCodeGrohi = false;
            this.txtFaktorListGimatKala.LabelText = "";
            this.txtFaktorListGimatKala.Location = new System.Drawing.Point(533, 19);
            this.txtFaktorListGimatKala.Name = "txtFaktorListGimatKala";
            this.txtFaktorListGimatKala.NotCheckEnterKeyShowList = false;
            this.txtFaktorListGimatKala.ReadOnly = false;
            this.txtFaktorListGimatKala.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtFaktorListGimatKala.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtFaktorListGimatKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFaktorListGimatKala.SaveFormOption = false;
            this.txtFaktorListGimatKala.Size = new System.Drawing.Size(475, 23);
            this.txtFaktorListGimatKala.TabIndex = 0;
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
            // frmFaktorListGimatKalaArticle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(1025, 467);
            this.Controls.Add(this.qimatKalaListShow1);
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
            this.Name = "frmFaktorListGimatKalaArticle";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ایجاد و تصحیح لیست قیمت کالا";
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
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmFaktorListGimatKalaArticle_FormClosing);
            this.Load += new System.EventHandler(this.frmFaktorListGimatKalaArticle_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmFaktorListGimatKalaArticle_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).EndInit();
            this.tblpListAsnad.ResumeLayout(false);
            this.ResumeLayout(false);

        }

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
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRadif;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGimat;
        private Acc.ControlForm.DateView txtDateExpire;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharhHead;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNum1;
        private Contorols.CodehaView txtFaktorListGimatKala;
        private GeneralFRM.FennotroControl.ButtonFennotro btnAfzaieshAllRows;
        private GeneralFRM.FennotroControl.ButtonFennotro btnAfzaieshSelectedRows;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInsertAllKala;
        private cynevo.renvivex.QimatKalaListShow qimatKalaListShow1;
    }
}
