namespace Acc.Anbar
{
    partial class frmAnbarBOMList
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarBOMList));
            this.parentCodeAllView1 = new Acc.ControlForm.ParentCodeAllView();
            this.GridView = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnErsalBom = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnIsLockBOM = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnCodeBOM = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharhBOM = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateBOM = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnJamTedad = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnJamMablag = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameKarbar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tblpListAsnad = new System.Windows.Forms.TableLayoutPanel();
            this.btnErsal = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.contextMenuStripDaryaft = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemDaryaftXmlcontextMenuStripDaryaft = new System.Windows.Forms.ToolStripMenuItem();
            this.TextToolStripMenuItemDaryaftTextcontextMenuStripDaryaft = new System.Windows.Forms.ToolStripMenuItem();
            this.btnDaryaft = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEdit = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnInsert = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnExit = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnReportTamin = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnLockBOM = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnUnLockBOM = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnReportSarbar = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.codeKala1 = new Contorols.Code();
            this.btnPrint = new GeneralFRM.FennotroControl.ButtonFennotro();
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).BeginInit();
            this.tblpListAsnad.SuspendLayout();
            this.contextMenuStripDaryaft.SuspendLayout();
            this.SuspendLayout();
            // 
            // parentCodeAllView1
            // 
            this.parentCodeAllView1.IsColumnNoeHesab = true;
            this.parentCodeAllView1.IsShowPicKala = false;
            this.parentCodeAllView1.Location = new System.Drawing.Point(0, 2);
            this.parentCodeAllView1.Name = "parentCodeAllView1";
            this.parentCodeAllView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.parentCodeAllView1.Size = new System.Drawing.Size(382, 127);
            this.parentCodeAllView1.TabIndex = 1;
            this.parentCodeAllView1.TabStop = false;
            // 
            // GridView
            // 
            this.GridView.AllowUserToAddRows = false;
            this.GridView.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.GridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.GridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridView.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnErsalBom,
            this.clmnIsLockBOM,
            this.clmnCodeBOM,
            this.clmnCodeKala,
            this.clmnSharhBOM,
            this.clmnDateBOM,
            this.clmnJamTedad,
            this.clmnJamMablag,
            this.clmnNameKarbar});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GridView.DefaultCellStyle = dataGridViewCellStyle2;
            this.GridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.GridView.LoadedDataAndStartToSaveSelectedChange = false;
            this.GridView.Location = new System.Drawing.Point(4, 135);
            this.GridView.Name = "GridView";
            this.GridView.ReadOnly = true;
            this.GridView.RowTemplate.Height = 28;
            this.GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridView.Size = new System.Drawing.Size(1082, 235);
            this.GridView.TabIndex = 2;
            this.GridView.TabStop = false;
            this.GridView.WaitedForTimerNode = null;
            this.GridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridView_CellDoubleClick);
            this.GridView.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridView_RowEnter);
            // 
            // clmnErsalBom
            // 
            this.clmnErsalBom.HeaderText = "E";
            this.clmnErsalBom.Name = "clmnErsalBom";
            this.clmnErsalBom.ReadOnly = true;
            this.clmnErsalBom.Width = 25;
            // 
            // clmnIsLockBOM
            // 
            this.clmnIsLockBOM.HeaderText = "L";
            this.clmnIsLockBOM.Name = "clmnIsLockBOM";
            this.clmnIsLockBOM.ReadOnly = true;
            this.clmnIsLockBOM.Width = 25;
            // 
            // clmnCodeBOM
            // 
            this.clmnCodeBOM.HeaderText = "ردیف کالای ساخته شده";
            this.clmnCodeBOM.HistoryString = null;
            this.clmnCodeBOM.Name = "clmnCodeBOM";
            this.clmnCodeBOM.NameFieldInSetupBool = null;
            this.clmnCodeBOM.ReadOnly = true;
            // 
            // clmnCodeKala
            // 
            this.clmnCodeKala.HeaderText = "کد کالا";
            this.clmnCodeKala.HistoryString = null;
            this.clmnCodeKala.Name = "clmnCodeKala";
            this.clmnCodeKala.NameFieldInSetupBool = null;
            this.clmnCodeKala.ReadOnly = true;
            // 
            // clmnSharhBOM
            // 
            this.clmnSharhBOM.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSharhBOM.HeaderText = "شرح کالای ساخته شده";
            this.clmnSharhBOM.HistoryString = null;
            this.clmnSharhBOM.Name = "clmnSharhBOM";
            this.clmnSharhBOM.NameFieldInSetupBool = null;
            this.clmnSharhBOM.ReadOnly = true;
            // 
            // clmnDateBOM
            // 
            this.clmnDateBOM.HeaderText = "تاریخ";
            this.clmnDateBOM.HistoryString = null;
            this.clmnDateBOM.Name = "clmnDateBOM";
            this.clmnDateBOM.NameFieldInSetupBool = null;
            this.clmnDateBOM.ReadOnly = true;
            // 
            // clmnJamTedad
            // 
            this.clmnJamTedad.HeaderText = "تعداد 1";
            this.clmnJamTedad.HistoryString = null;
            this.clmnJamTedad.Name = "clmnJamTedad";
            this.clmnJamTedad.NameFieldInSetupBool = null;
            this.clmnJamTedad.ReadOnly = true;
            // 
            // clmnJamMablag
            // 
            this.clmnJamMablag.HeaderText = "مبلغ";
            this.clmnJamMablag.HistoryString = null;
            this.clmnJamMablag.Name = "clmnJamMablag";
            this.clmnJamMablag.NameFieldInSetupBool = null;
            this.clmnJamMablag.ReadOnly = true;
            this.clmnJamMablag.Width = 120;
            // 
            // clmnNameKarbar
            // 
            this.clmnNameKarbar.HeaderText = "نام کاربر";
            this.clmnNameKarbar.HistoryString = null;
            this.clmnNameKarbar.Name = "clmnNameKarbar";
            this.clmnNameKarbar.NameFieldInSetupBool = null;
            this.clmnNameKarbar.ReadOnly = true;
            this.clmnNameKarbar.Width = 200;
            // 
            // tblpListAsnad
            // 
            this.tblpListAsnad.ColumnCount = 13;
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1.725251F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.09158F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.09158F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.09158F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.09158F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.09158F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.09158F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1.725252F));
            this.tblpListAsnad.Controls.Add(this.btnErsal, 7, 0);
            this.tblpListAsnad.Controls.Add(this.btnDaryaft, 7, 1);
            this.tblpListAsnad.Controls.Add(this.btnEdit, 3, 0);
            this.tblpListAsnad.Controls.Add(this.btnDelete, 5, 0);
            this.tblpListAsnad.Controls.Add(this.btnInsert, 1, 0);
            this.tblpListAsnad.Controls.Add(this.btnExit, 11, 1);
            this.tblpListAsnad.Controls.Add(this.btnOk, 1, 1);
            this.tblpListAsnad.Controls.Add(this.btnReportTamin, 3, 1);
            this.tblpListAsnad.Controls.Add(this.btnLockBOM, 9, 0);
            this.tblpListAsnad.Controls.Add(this.btnUnLockBOM, 9, 1);
            this.tblpListAsnad.Controls.Add(this.btnReportSarbar, 5, 1);
            this.tblpListAsnad.Controls.Add(this.btnPrint, 11, 0);
            this.tblpListAsnad.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tblpListAsnad.Location = new System.Drawing.Point(0, 376);
            this.tblpListAsnad.Name = "tblpListAsnad";
            this.tblpListAsnad.RowCount = 3;
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tblpListAsnad.Size = new System.Drawing.Size(1090, 80);
            this.tblpListAsnad.TabIndex = 3;
            // 
            // btnErsal
            // 
            this.btnErsal.CheckRoleClick = true;
            this.btnErsal.ContexMenuStripIconShow = true;
            this.btnErsal.ContextMenuStrip = this.contextMenuStripDaryaft;
            this.btnErsal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnErsal.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnErsal.KeyDownUp2Tab = false;
            this.btnErsal.KeyLeftRight2DownUp = true;
            this.btnErsal.Location = new System.Drawing.Point(383, 3);
            this.btnErsal.Name = "btnErsal";
            this.btnErsal.Size = new System.Drawing.Size(145, 30);
            this.btnErsal.TabIndex = 6;
            this.btnErsal.Text = "ارسال";
            this.btnErsal.UseVisualStyleBackColor = true;
            this.btnErsal.Click += new System.EventHandler(this.btnErsal_Click);
            // 
            // contextMenuStripDaryaft
            // 
            this.contextMenuStripDaryaft.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemDaryaftXmlcontextMenuStripDaryaft,
            this.TextToolStripMenuItemDaryaftTextcontextMenuStripDaryaft});
            this.contextMenuStripDaryaft.Name = "contextMenuStripDaryaft";
            this.contextMenuStripDaryaft.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStripDaryaft.Size = new System.Drawing.Size(155, 48);
            // 
            // ToolStripMenuItemDaryaftXmlcontextMenuStripDaryaft
            // 
            this.ToolStripMenuItemDaryaftXmlcontextMenuStripDaryaft.Name = "ToolStripMenuItemDaryaftXmlcontextMenuStripDaryaft";
            this.ToolStripMenuItemDaryaftXmlcontextMenuStripDaryaft.Size = new System.Drawing.Size(154, 22);
            this.ToolStripMenuItemDaryaftXmlcontextMenuStripDaryaft.Text = "دریافت اطلاعات";
            this.ToolStripMenuItemDaryaftXmlcontextMenuStripDaryaft.Click += new System.EventHandler(this.ToolStripMenuItemDaryaftXmlcontextMenuStripDaryaft_Click);
            // 
            // TextToolStripMenuItemDaryaftTextcontextMenuStripDaryaft
            // 
            this.TextToolStripMenuItemDaryaftTextcontextMenuStripDaryaft.Name = "TextToolStripMenuItemDaryaftTextcontextMenuStripDaryaft";
            this.TextToolStripMenuItemDaryaftTextcontextMenuStripDaryaft.Size = new System.Drawing.Size(154, 22);
            this.TextToolStripMenuItemDaryaftTextcontextMenuStripDaryaft.Text = "دریافت Text";
            this.TextToolStripMenuItemDaryaftTextcontextMenuStripDaryaft.Click += new System.EventHandler(this.TextToolStripMenuItemDaryaftTextcontextMenuStripDaryaft_Click);
            // 
            // btnDaryaft
            // 
            this.btnDaryaft.CheckRoleClick = true;
            this.btnDaryaft.ContexMenuStripIconShow = true;
            this.btnDaryaft.ContextMenuStrip = this.contextMenuStripDaryaft;
            this.btnDaryaft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDaryaft.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDaryaft.KeyDownUp2Tab = false;
            this.btnDaryaft.KeyLeftRight2DownUp = true;
            this.btnDaryaft.Location = new System.Drawing.Point(383, 39);
            this.btnDaryaft.Name = "btnDaryaft";
            this.btnDaryaft.Size = new System.Drawing.Size(145, 30);
            this.btnDaryaft.TabIndex = 5;
            this.btnDaryaft.Text = "دریافت";
            this.btnDaryaft.UseVisualStyleBackColor = true;
            this.btnDaryaft.Click += new System.EventHandler(this.btnDaryaft_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.CheckRoleClick = true;
            this.btnEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEdit.Image = ((System.Drawing.Image)(resources.GetObject("btnEdit.Image")));
            this.btnEdit.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Edit;
            this.btnEdit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEdit.KeyDownUp2Tab = false;
            this.btnEdit.KeyLeftRight2DownUp = true;
            this.btnEdit.Location = new System.Drawing.Point(745, 3);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(145, 30);
            this.btnEdit.TabIndex = 2;
            this.btnEdit.Text = "تصحیح F4";
            this.btnEdit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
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
            this.btnDelete.Location = new System.Drawing.Point(564, 3);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(145, 30);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "حذف F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTip1.SetToolTip(this.btnDelete, "در صورت انتخاب گروهی ردیف ها ،امکان حذف بصورت گروهی وجود دارد");
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnInsert
            // 
            this.btnInsert.CheckRoleClick = true;
            this.btnInsert.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnInsert.Image = ((System.Drawing.Image)(resources.GetObject("btnInsert.Image")));
            this.btnInsert.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnInsert.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnInsert.KeyDownUp2Tab = false;
            this.btnInsert.KeyLeftRight2DownUp = true;
            this.btnInsert.Location = new System.Drawing.Point(926, 3);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Size = new System.Drawing.Size(145, 30);
            this.btnInsert.TabIndex = 0;
            this.btnInsert.Text = "اضافه F3";
            this.btnInsert.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInsert.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnInsert.UseVisualStyleBackColor = true;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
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
            this.btnExit.Location = new System.Drawing.Point(21, 39);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(145, 30);
            this.btnExit.TabIndex = 4;
            this.btnExit.Text = "صرفنظر  ESC";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnOk
            // 
            this.btnOk.CheckRoleClick = true;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOk.Enabled = false;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(926, 39);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(145, 30);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Visible = false;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnReportTamin
            // 
            this.btnReportTamin.CheckRoleClick = true;
            this.btnReportTamin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnReportTamin.KeyDownUp2Tab = false;
            this.btnReportTamin.KeyLeftRight2DownUp = true;
            this.btnReportTamin.Location = new System.Drawing.Point(745, 39);
            this.btnReportTamin.Name = "btnReportTamin";
            this.btnReportTamin.Size = new System.Drawing.Size(145, 30);
            this.btnReportTamin.TabIndex = 7;
            this.btnReportTamin.Text = "موجودی انبارها";
            this.btnReportTamin.UseVisualStyleBackColor = true;
            this.btnReportTamin.Click += new System.EventHandler(this.btnReportTamin_Click);
            // 
            // btnLockBOM
            // 
            this.btnLockBOM.CheckRoleClick = true;
            this.btnLockBOM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnLockBOM.KeyDownUp2Tab = false;
            this.btnLockBOM.KeyLeftRight2DownUp = true;
            this.btnLockBOM.Location = new System.Drawing.Point(202, 3);
            this.btnLockBOM.Name = "btnLockBOM";
            this.btnLockBOM.Size = new System.Drawing.Size(145, 30);
            this.btnLockBOM.TabIndex = 8;
            this.btnLockBOM.Text = "قفل کردن برگه";
            this.btnLockBOM.UseVisualStyleBackColor = true;
            this.btnLockBOM.Click += new System.EventHandler(this.btnLockBOM_Click);
            // 
            // btnUnLockBOM
            // 
            this.btnUnLockBOM.CheckRoleClick = true;
            this.btnUnLockBOM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnUnLockBOM.KeyDownUp2Tab = false;
            this.btnUnLockBOM.KeyLeftRight2DownUp = true;
            this.btnUnLockBOM.Location = new System.Drawing.Point(202, 39);
            this.btnUnLockBOM.Name = "btnUnLockBOM";
            this.btnUnLockBOM.Size = new System.Drawing.Size(145, 30);
            this.btnUnLockBOM.TabIndex = 9;
            this.btnUnLockBOM.Text = "باز کردن برگه";
            this.btnUnLockBOM.UseVisualStyleBackColor = true;
            this.btnUnLockBOM.Click += new System.EventHandler(this.btnUnLockBOM_Click);
            // 
            // btnReportSarbar
            // 
            this.btnReportSarbar.CheckRoleClick = true;
            this.btnReportSarbar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnReportSarbar.KeyDownUp2Tab = false;
            this.btnReportSarbar.KeyLeftRight2DownUp = true;
            this.btnReportSarbar.Location = new System.Drawing.Point(564, 39);
            this.btnReportSarbar.Name = "btnReportSarbar";
            this.btnReportSarbar.Size = new System.Drawing.Size(145, 30);
            this.btnReportSarbar.TabIndex = 10;
            this.btnReportSarbar.Text = "گزارش سربار";
            this.btnReportSarbar.UseVisualStyleBackColor = true;
            this.btnReportSarbar.Click += new System.EventHandler(this.btnReportSarbar_Click);
            // 
            // codeKala1
            // 
            this.codeKala1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));         
            this.codeKala1.CurrentCodeNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            this.codeKala1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeKala1.CurrentTypeCode = CL.General.TypeCode.CodeKala;
            this.codeKala1.CurrentTypeCodeInControl = CL.General.TypeCode.CodeKala;
            this.codeKala1.EditByF4Key = false;
            this.codeKala1.IsSelectCodeGrohi = false;
            this.codeKala1.LabelText = "کد کالا :";
            this.codeKala1.Location = new System.Drawing.Point(612, 12);
            this.codeKala1.Name = "codeKala1";
            this.codeKala1.ReadOnly = false;
            this.codeKala1.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeKala1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeKala1.SaveForm = true;
            this.codeKala1.Size = new System.Drawing.Size(474, 55);
            this.codeKala1.TabIndex = 0;
            this.codeKala1.Leave += new System.EventHandler(this.codeKala1_Leave);
            // 
            // btnPrint
            // 
            this.btnPrint.CheckRoleClick = true;
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Print;
            this.btnPrint.KeyDownUp2Tab = false;
            this.btnPrint.KeyLeftRight2DownUp = true;
            this.btnPrint.Location = new System.Drawing.Point(21, 3);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(145, 30);
            this.btnPrint.TabIndex = 11;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            
            
            // 
            // frmAnbarBOMList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(1090, 456);
            this.Controls.Add(this.tblpListAsnad);
            this.Controls.Add(this.GridView);
            this.Controls.Add(this.codeKala1);
            this.Controls.Add(this.parentCodeAllView1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.GridView;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.Name = "frmAnbarBOMList";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "لیست کالاهای ساخته شده";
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
            this.Load += new System.EventHandler(this.AnbarBOMList_Load);
            this.Enter += new System.EventHandler(this.frmAnbarBOMList_Enter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAnbarBOMList_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).EndInit();
            this.tblpListAsnad.ResumeLayout(false);
            this.contextMenuStripDaryaft.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Acc.ControlForm.ParentCodeAllView parentCodeAllView1;
        private GeneralFRM.FennotroControl.GridViewFennotro GridView;
        private System.Windows.Forms.TableLayoutPanel tblpListAsnad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInsert;
        private GeneralFRM.FennotroControl.ButtonFennotro btnExit;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEdit;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        public Contorols.Code codeKala1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDaryaft;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripDaryaft;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemDaryaftXmlcontextMenuStripDaryaft;
        private System.Windows.Forms.ToolStripMenuItem TextToolStripMenuItemDaryaftTextcontextMenuStripDaryaft;
        private GeneralFRM.FennotroControl.ButtonFennotro btnErsal;
        private System.Windows.Forms.ToolTip toolTip1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnReportTamin;
        private GeneralFRM.FennotroControl.ButtonFennotro btnLockBOM;
        private GeneralFRM.FennotroControl.ButtonFennotro btnUnLockBOM;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnErsalBom;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnIsLockBOM;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeBOM;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharhBOM;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateBOM;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnJamTedad;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnJamMablag;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameKarbar;
        private GeneralFRM.FennotroControl.ButtonFennotro btnReportSarbar;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrint;
    }
}
