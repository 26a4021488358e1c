namespace Acc.Warranty
{
    partial class frmGarantyCartList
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGarantyCartList));
            this.grpListFaktor = new GeneralFRM.AminControl.GroupBoxAmin();
            this.GridViewListFaktor = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.grpBtnForm = new GeneralFRM.AminControl.GroupBoxAmin();
            this.tblpListAsnad = new System.Windows.Forms.TableLayoutPanel();
            this.panel11 = new System.Windows.Forms.Panel();
            this.ckDeleteAll = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.btnDeleteListAsanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDaryaftFaktor = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnShomareListAsnad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnNewListAsanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPrintListAsnad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnExitFaktorList = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnSendFaktors = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnMoveListAsnad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnSodorSanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEditListAsanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.clmnErsal = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnSerialKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumGaranty = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDelSelected = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnNameKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumFaktor = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateFaktor = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnModatZemanat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateGarantyStart = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateGarantyEnd = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGrp1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGrp2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGrp3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGrp4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGrp5 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGrp6 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGrp7 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGrp8 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKarbar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.grpListFaktor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewListFaktor)).BeginInit();
            this.grpBtnForm.SuspendLayout();
            this.tblpListAsnad.SuspendLayout();
            this.panel11.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpListFaktor
            // 
            this.grpListFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpListFaktor.Controls.Add(this.GridViewListFaktor);
            this.grpListFaktor.Location = new System.Drawing.Point(4, 12);
            this.grpListFaktor.Name = "grpListFaktor";
            this.grpListFaktor.Size = new System.Drawing.Size(1047, 417);
            this.grpListFaktor.TabIndex = 4;
            this.grpListFaktor.TabStop = false;
            // 
            // GridViewListFaktor
            // 
            this.GridViewListFaktor.AllowUserToAddRows = false;
            this.GridViewListFaktor.AllowUserToDeleteRows = false;
            this.GridViewListFaktor.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.GridViewListFaktor.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.GridViewListFaktor.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridViewListFaktor.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.GridViewListFaktor.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridViewListFaktor.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnErsal,
            this.clmnSerialKala,
            this.clmnNumGaranty,
            this.clmnDelSelected,
            this.clmnNameKala,
            this.clmnNumFaktor,
            this.clmnDateFaktor,
            this.clmnModatZemanat,
            this.clmnDateGarantyStart,
            this.clmnDateGarantyEnd,
            this.clmnSharh,
            this.clmnGrp1,
            this.clmnGrp2,
            this.clmnGrp3,
            this.clmnGrp4,
            this.clmnGrp5,
            this.clmnGrp6,
            this.clmnGrp7,
            this.clmnGrp8,
            this.clmnKarbar});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GridViewListFaktor.DefaultCellStyle = dataGridViewCellStyle3;
            this.GridViewListFaktor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridViewListFaktor.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.GridViewListFaktor.Location = new System.Drawing.Point(3, 16);
            this.GridViewListFaktor.MultiSelect = false;
            this.GridViewListFaktor.Name = "GridViewListFaktor";
            this.GridViewListFaktor.NameTableProperty = GeneralFRM.FennotroControl.DataGridViewColumnEntityNameInDataBase.warGarantyCartData;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridViewListFaktor.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.GridViewListFaktor.RowHeadersVisible = false;
            this.GridViewListFaktor.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.GridViewListFaktor.RowTemplate.Height = 28;
            this.GridViewListFaktor.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridViewListFaktor.Size = new System.Drawing.Size(1041, 398);
            this.GridViewListFaktor.StandardTab = true;
            this.GridViewListFaktor.TabIndex = 0;
            this.GridViewListFaktor.TabStop = false;
            this.GridViewListFaktor.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewListFaktor_CellClick);
            this.GridViewListFaktor.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewListFaktor_CellDoubleClick);
            this.GridViewListFaktor.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewListFaktor_RowEnter);
            this.GridViewListFaktor.Enter += new System.EventHandler(this.GridViewListFaktor_Enter);
            // 
            // grpBtnForm
            // 
            this.grpBtnForm.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBtnForm.Controls.Add(this.tblpListAsnad);
            this.grpBtnForm.Location = new System.Drawing.Point(4, 426);
            this.grpBtnForm.Name = "grpBtnForm";
            this.grpBtnForm.Size = new System.Drawing.Size(1047, 83);
            this.grpBtnForm.TabIndex = 5;
            this.grpBtnForm.TabStop = false;
            // 
            // tblpListAsnad
            // 
            this.tblpListAsnad.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tblpListAsnad.ColumnCount = 9;
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tblpListAsnad.Controls.Add(this.panel11, 6, 0);
            this.tblpListAsnad.Controls.Add(this.btnDaryaftFaktor, 6, 1);
            this.tblpListAsnad.Controls.Add(this.btnShomareListAsnad, 0, 1);
            this.tblpListAsnad.Controls.Add(this.btnNewListAsanad, 0, 0);
            this.tblpListAsnad.Controls.Add(this.btnPrintListAsnad, 8, 0);
            this.tblpListAsnad.Controls.Add(this.btnExitFaktorList, 8, 1);
            this.tblpListAsnad.Controls.Add(this.btnSendFaktors, 4, 1);
            this.tblpListAsnad.Controls.Add(this.btnMoveListAsnad, 4, 0);
            this.tblpListAsnad.Controls.Add(this.btnSodorSanad, 2, 1);
            this.tblpListAsnad.Controls.Add(this.btnEditListAsanad, 2, 0);
            this.tblpListAsnad.Location = new System.Drawing.Point(6, 13);
            this.tblpListAsnad.Name = "tblpListAsnad";
            this.tblpListAsnad.RowCount = 2;
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblpListAsnad.Size = new System.Drawing.Size(1033, 64);
            this.tblpListAsnad.TabIndex = 7;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.ckDeleteAll);
            this.panel11.Controls.Add(this.btnDeleteListAsanad);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel11.Location = new System.Drawing.Point(238, 3);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(108, 26);
            this.panel11.TabIndex = 13;
            // 
            // ckDeleteAll
            // 
            this.ckDeleteAll.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.ckDeleteAll.AutoSize = true;
            this.ckDeleteAll.ChangColorOnFocuse = false;
            this.ckDeleteAll.Location = new System.Drawing.Point(3, 6);
            this.ckDeleteAll.Name = "ckDeleteAll";
            this.ckDeleteAll.NameField = "";
            this.ckDeleteAll.SaveFormOption = false;
            this.ckDeleteAll.SaveOptionString = null;
            this.ckDeleteAll.Size = new System.Drawing.Size(15, 14);
            this.ckDeleteAll.TabIndex = 7;
            this.ckDeleteAll.TabStop = false;
            this.ckDeleteAll.UseVisualStyleBackColor = true;
            this.ckDeleteAll.CheckedChanged += new System.EventHandler(this.ckDeleteAll_CheckedChanged);
            this.ckDeleteAll.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManagePreviewKeyDown);
            // 
            // btnDeleteListAsanad
            // 
            this.btnDeleteListAsanad.CheckRoleClick = true;
            this.btnDeleteListAsanad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDeleteListAsanad.Image = ((System.Drawing.Image)(resources.GetObject("btnDeleteListAsanad.Image")));
            this.btnDeleteListAsanad.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDeleteListAsanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDeleteListAsanad.KeyDownUp2Tab = false;
            this.btnDeleteListAsanad.KeyLeftRight2DownUp = true;
            this.btnDeleteListAsanad.Location = new System.Drawing.Point(0, 0);
            this.btnDeleteListAsanad.Name = "btnDeleteListAsanad";
            this.btnDeleteListAsanad.Size = new System.Drawing.Size(108, 26);
            this.btnDeleteListAsanad.TabIndex = 3;
            this.btnDeleteListAsanad.Text = "حذف  F8";
            this.btnDeleteListAsanad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDeleteListAsanad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDeleteListAsanad.UseVisualStyleBackColor = true;
            this.btnDeleteListAsanad.Click += new System.EventHandler(this.btnDeleteListAsanad_Click);
            this.btnDeleteListAsanad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManagePreviewKeyDown);
            // 
            // btnDaryaftFaktor
            // 
            this.btnDaryaftFaktor.CheckRoleClick = true;
            this.btnDaryaftFaktor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDaryaftFaktor.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDaryaftFaktor.KeyDownUp2Tab = false;
            this.btnDaryaftFaktor.KeyLeftRight2DownUp = true;
            this.btnDaryaftFaktor.Location = new System.Drawing.Point(238, 35);
            this.btnDaryaftFaktor.Name = "btnDaryaftFaktor";
            this.btnDaryaftFaktor.Size = new System.Drawing.Size(108, 26);
            this.btnDaryaftFaktor.TabIndex = 8;
            this.btnDaryaftFaktor.Text = "دریافت";
            this.btnDaryaftFaktor.UseVisualStyleBackColor = true;
            this.btnDaryaftFaktor.Visible = false;
            this.btnDaryaftFaktor.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManagePreviewKeyDown);
            // 
            // btnShomareListAsnad
            // 
            this.btnShomareListAsnad.CheckRoleClick = true;
            this.btnShomareListAsnad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnShomareListAsnad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnShomareListAsnad.KeyDownUp2Tab = false;
            this.btnShomareListAsnad.KeyLeftRight2DownUp = true;
            this.btnShomareListAsnad.Location = new System.Drawing.Point(922, 35);
            this.btnShomareListAsnad.Name = "btnShomareListAsnad";
            this.btnShomareListAsnad.Size = new System.Drawing.Size(108, 26);
            this.btnShomareListAsnad.TabIndex = 5;
            this.btnShomareListAsnad.Text = "شماره گذاری";
            this.btnShomareListAsnad.UseVisualStyleBackColor = true;
            this.btnShomareListAsnad.Visible = false;
            this.btnShomareListAsnad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManagePreviewKeyDown);
            // 
            // btnNewListAsanad
            // 
            this.btnNewListAsanad.CheckRoleClick = true;
            this.btnNewListAsanad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNewListAsanad.Image = ((System.Drawing.Image)(resources.GetObject("btnNewListAsanad.Image")));
            this.btnNewListAsanad.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnNewListAsanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnNewListAsanad.KeyDownUp2Tab = false;
            this.btnNewListAsanad.KeyLeftRight2DownUp = true;
            this.btnNewListAsanad.Location = new System.Drawing.Point(922, 3);
            this.btnNewListAsanad.Name = "btnNewListAsanad";
            this.btnNewListAsanad.Size = new System.Drawing.Size(108, 26);
            this.btnNewListAsanad.TabIndex = 0;
            this.btnNewListAsanad.Text = "اضافه   F3";
            this.btnNewListAsanad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNewListAsanad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnNewListAsanad.UseVisualStyleBackColor = true;
            this.btnNewListAsanad.Click += new System.EventHandler(this.btnNewListAsanad_Click);
            this.btnNewListAsanad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManagePreviewKeyDown);
            // 
            // btnPrintListAsnad
            // 
            this.btnPrintListAsnad.CheckRoleClick = true;
            this.btnPrintListAsnad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrintListAsnad.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintListAsnad.Image")));
            this.btnPrintListAsnad.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Print;
            this.btnPrintListAsnad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrintListAsnad.KeyDownUp2Tab = false;
            this.btnPrintListAsnad.KeyLeftRight2DownUp = true;
            this.btnPrintListAsnad.Location = new System.Drawing.Point(3, 3);
            this.btnPrintListAsnad.Name = "btnPrintListAsnad";
            this.btnPrintListAsnad.Size = new System.Drawing.Size(115, 26);
            this.btnPrintListAsnad.TabIndex = 4;
            this.btnPrintListAsnad.Text = "چاپ اسناد";
            this.btnPrintListAsnad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrintListAsnad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrintListAsnad.UseVisualStyleBackColor = true;
            this.btnPrintListAsnad.Visible = false;
            this.btnPrintListAsnad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManagePreviewKeyDown);
            // 
            // btnExitFaktorList
            // 
            this.btnExitFaktorList.CheckRoleClick = true;
            this.btnExitFaktorList.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExitFaktorList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnExitFaktorList.Image = ((System.Drawing.Image)(resources.GetObject("btnExitFaktorList.Image")));
            this.btnExitFaktorList.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnExitFaktorList.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnExitFaktorList.KeyDownUp2Tab = false;
            this.btnExitFaktorList.KeyLeftRight2DownUp = true;
            this.btnExitFaktorList.Location = new System.Drawing.Point(3, 35);
            this.btnExitFaktorList.Name = "btnExitFaktorList";
            this.btnExitFaktorList.Size = new System.Drawing.Size(115, 26);
            this.btnExitFaktorList.TabIndex = 9;
            this.btnExitFaktorList.Text = "صرفنظر  ESC";
            this.btnExitFaktorList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExitFaktorList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExitFaktorList.UseVisualStyleBackColor = true;
            this.btnExitFaktorList.Click += new System.EventHandler(this.btnExitFaktorList_Click);
            this.btnExitFaktorList.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManagePreviewKeyDown);
            // 
            // btnSendFaktors
            // 
            this.btnSendFaktors.CheckRoleClick = true;
            this.btnSendFaktors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSendFaktors.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSendFaktors.KeyDownUp2Tab = false;
            this.btnSendFaktors.KeyLeftRight2DownUp = true;
            this.btnSendFaktors.Location = new System.Drawing.Point(466, 35);
            this.btnSendFaktors.Name = "btnSendFaktors";
            this.btnSendFaktors.Size = new System.Drawing.Size(108, 26);
            this.btnSendFaktors.TabIndex = 7;
            this.btnSendFaktors.Text = "ارسال";
            this.btnSendFaktors.UseVisualStyleBackColor = true;
            this.btnSendFaktors.Visible = false;
            this.btnSendFaktors.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManagePreviewKeyDown);
            // 
            // btnMoveListAsnad
            // 
            this.btnMoveListAsnad.CheckRoleClick = true;
            this.btnMoveListAsnad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnMoveListAsnad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnMoveListAsnad.KeyDownUp2Tab = false;
            this.btnMoveListAsnad.KeyLeftRight2DownUp = true;
            this.btnMoveListAsnad.Location = new System.Drawing.Point(466, 3);
            this.btnMoveListAsnad.Name = "btnMoveListAsnad";
            this.btnMoveListAsnad.Size = new System.Drawing.Size(108, 26);
            this.btnMoveListAsnad.TabIndex = 2;
            this.btnMoveListAsnad.Text = "جابجائی اسناد";
            this.btnMoveListAsnad.UseVisualStyleBackColor = true;
            this.btnMoveListAsnad.Visible = false;
            this.btnMoveListAsnad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManagePreviewKeyDown);
            // 
            // btnSodorSanad
            // 
            this.btnSodorSanad.CheckRoleClick = true;
            this.btnSodorSanad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSodorSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSodorSanad.KeyDownUp2Tab = false;
            this.btnSodorSanad.KeyLeftRight2DownUp = true;
            this.btnSodorSanad.Location = new System.Drawing.Point(694, 35);
            this.btnSodorSanad.Name = "btnSodorSanad";
            this.btnSodorSanad.Size = new System.Drawing.Size(108, 26);
            this.btnSodorSanad.TabIndex = 6;
            this.btnSodorSanad.Text = "صدور سند";
            this.btnSodorSanad.UseVisualStyleBackColor = true;
            this.btnSodorSanad.Visible = false;
            this.btnSodorSanad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManagePreviewKeyDown);
            // 
            // btnEditListAsanad
            // 
            this.btnEditListAsanad.CheckRoleClick = true;
            this.btnEditListAsanad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEditListAsanad.Image = ((System.Drawing.Image)(resources.GetObject("btnEditListAsanad.Image")));
            this.btnEditListAsanad.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Edit;
            this.btnEditListAsanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEditListAsanad.KeyDownUp2Tab = false;
            this.btnEditListAsanad.KeyLeftRight2DownUp = true;
            this.btnEditListAsanad.Location = new System.Drawing.Point(694, 3);
            this.btnEditListAsanad.Name = "btnEditListAsanad";
            this.btnEditListAsanad.Size = new System.Drawing.Size(108, 26);
            this.btnEditListAsanad.TabIndex = 1;
            this.btnEditListAsanad.Text = "تصحیح   F4";
            this.btnEditListAsanad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEditListAsanad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEditListAsanad.UseVisualStyleBackColor = true;
            this.btnEditListAsanad.Click += new System.EventHandler(this.btnEditListAsanad_Click);
            this.btnEditListAsanad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManagePreviewKeyDown);
            // 
            // clmnErsal
            // 
            this.clmnErsal.HeaderText = "E";
            this.clmnErsal.Name = "clmnErsal";
            this.clmnErsal.ReadOnly = true;
            this.clmnErsal.Width = 30;
            // 
            // clmnSerialKala
            // 
            this.clmnSerialKala.HeaderText = "سریال کالا";
            this.clmnSerialKala.Name = "clmnSerialKala";
            this.clmnSerialKala.ReadOnly = true;
            // 
            // clmnNumGaranty
            // 
            this.clmnNumGaranty.HeaderText = "شماره کارت گارانتی";
            this.clmnNumGaranty.Name = "clmnNumGaranty";
            // 
            // clmnDelSelected
            // 
            this.clmnDelSelected.HeaderText = "حذف";
            this.clmnDelSelected.Name = "clmnDelSelected";
            this.clmnDelSelected.Width = 35;
            // 
            // clmnNameKala
            // 
            this.clmnNameKala.HeaderText = "نام کالا";
            this.clmnNameKala.MaxInputLength = 500;
            this.clmnNameKala.Name = "clmnNameKala";
            this.clmnNameKala.Width = 60;
            // 
            // clmnNumFaktor
            // 
            this.clmnNumFaktor.HeaderText = "شماره فاکتور";
            this.clmnNumFaktor.MaxInputLength = 20;
            this.clmnNumFaktor.Name = "clmnNumFaktor";
            this.clmnNumFaktor.Width = 60;
            // 
            // clmnDateFaktor
            // 
            this.clmnDateFaktor.HeaderText = "تاریخ فاکتور";
            this.clmnDateFaktor.MaxInputLength = 10;
            this.clmnDateFaktor.Name = "clmnDateFaktor";
            this.clmnDateFaktor.Width = 70;
            // 
            // clmnModatZemanat
            // 
            this.clmnModatZemanat.HeaderText = "مدت ضمانت";
            this.clmnModatZemanat.Name = "clmnModatZemanat";
            // 
            // clmnDateGarantyStart
            // 
            this.clmnDateGarantyStart.HeaderText = "تاریخ شروع گارانتی";
            this.clmnDateGarantyStart.Name = "clmnDateGarantyStart";
            // 
            // clmnDateGarantyEnd
            // 
            this.clmnDateGarantyEnd.HeaderText = "تاریخ پایان گارانتی";
            this.clmnDateGarantyEnd.Name = "clmnDateGarantyEnd";
            // 
            // clmnSharh
            // 
            this.clmnSharh.HeaderText = "شرح";
            this.clmnSharh.MaxInputLength = 150;
            this.clmnSharh.MinimumWidth = 200;
            this.clmnSharh.Name = "clmnSharh";
            this.clmnSharh.Width = 200;
            // 
            // clmnGrp1
            // 
            this.clmnGrp1.HeaderText = "گروه 1";
            this.clmnGrp1.MaxInputLength = 20;
            this.clmnGrp1.Name = "clmnGrp1";
            // 
            // clmnGrp2
            // 
            this.clmnGrp2.HeaderText = "گروه 2";
            this.clmnGrp2.MaxInputLength = 20;
            this.clmnGrp2.Name = "clmnGrp2";
            // 
            // clmnGrp3
            // 
            this.clmnGrp3.HeaderText = "گروه 3";
            this.clmnGrp3.MaxInputLength = 20;
            this.clmnGrp3.Name = "clmnGrp3";
            // 
            // clmnGrp4
            // 
            this.clmnGrp4.HeaderText = "گروه 4";
            this.clmnGrp4.MaxInputLength = 20;
            this.clmnGrp4.Name = "clmnGrp4";
            // 
            // clmnGrp5
            // 
            this.clmnGrp5.HeaderText = "گروه 5";
            this.clmnGrp5.Name = "clmnGrp5";
            // 
            // clmnGrp6
            // 
            this.clmnGrp6.HeaderText = "گروه 6";
            this.clmnGrp6.Name = "clmnGrp6";
            // 
            // clmnGrp7
            // 
            this.clmnGrp7.HeaderText = "گروه 7";
            this.clmnGrp7.Name = "clmnGrp7";
            // 
            // clmnGrp8
            // 
            this.clmnGrp8.HeaderText = "گروه 8";
            this.clmnGrp8.Name = "clmnGrp8";
            // 
            // clmnKarbar
            // 
            this.clmnKarbar.HeaderText = "کاربر";
            this.clmnKarbar.MaxInputLength = 40;
            this.clmnKarbar.Name = "clmnKarbar";
            // 
            // frmGarantyCartList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExitFaktorList;
            this.ClientSize = new System.Drawing.Size(1057, 515);
            this.Controls.Add(this.grpBtnForm);
            this.Controls.Add(this.grpListFaktor);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.GridViewListFaktor;
            this.KeyPreview = true;
            this.Name = "frmGarantyCartList";
            this.SetReturnclmnNumSearch("clmnSerialKala");
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "لیست کارتهای گارانتی";
            this.TlsButtonClose = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonLast = true;
            this.TlsButtonNew = true;
            this.TlsButtonOpen = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPrint = true;
            this.TlsButtonUp = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmGarantyCartList_Load);
            this.Enter += new System.EventHandler(this.frmGarantyCartList_Enter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmGarantyCartList_KeyDown);
            this.grpListFaktor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridViewListFaktor)).EndInit();
            this.grpBtnForm.ResumeLayout(false);
            this.tblpListAsnad.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.GroupBoxAmin grpListFaktor;
        private GeneralFRM.FennotroControl.GridViewFennotro GridViewListFaktor;
        private GeneralFRM.AminControl.GroupBoxAmin grpBtnForm;
        private System.Windows.Forms.TableLayoutPanel tblpListAsnad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnExitFaktorList;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSendFaktors;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSodorSanad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnShomareListAsnad;
        public GeneralFRM.FennotroControl.ButtonFennotro btnEditListAsanad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnMoveListAsnad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDeleteListAsanad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnNewListAsanad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrintListAsnad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDaryaftFaktor;
        private System.Windows.Forms.Panel panel11;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckDeleteAll;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnErsal;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSerialKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumGaranty;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnDelSelected;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumFaktor;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateFaktor;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnModatZemanat;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateGarantyStart;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateGarantyEnd;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGrp1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGrp2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGrp3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGrp4;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGrp5;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGrp6;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGrp7;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGrp8;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKarbar;
    }
}
