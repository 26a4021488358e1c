namespace Acc.User
{
    partial class frmListSelectedCodeForUserNew
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmListSelectedCodeForUserNew));
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.treeViewCodeSelect = new System.Windows.Forms.TreeView();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemAllOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemAllClose = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemSath1Open = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemSath2Open = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemSath3Open = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemSath4Open = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemSath5Open = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemSath6Open = new System.Windows.Forms.ToolStripMenuItem();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.txtName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCode = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckAddNoCodeToList = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(76, 460);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(139, 27);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(301, 460);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(139, 27);
            this.btnOk.TabIndex = 5;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // treeViewCodeSelect
            // 
            this.treeViewCodeSelect.AllowDrop = true;
            this.treeViewCodeSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.treeViewCodeSelect.ContextMenuStrip = this.contextMenuStrip1;
            this.treeViewCodeSelect.FullRowSelect = true;
            this.treeViewCodeSelect.ImageIndex = 0;
            this.treeViewCodeSelect.ImageList = this.imageList1;
            this.treeViewCodeSelect.Location = new System.Drawing.Point(7, 60);
            this.treeViewCodeSelect.Name = "treeViewCodeSelect";
            this.treeViewCodeSelect.RightToLeftLayout = true;
            this.treeViewCodeSelect.SelectedImageIndex = 0;
            this.treeViewCodeSelect.Size = new System.Drawing.Size(503, 394);
            this.treeViewCodeSelect.TabIndex = 4;
            this.treeViewCodeSelect.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeViewCodeSelect_NodeMouseClick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemAllOpen,
            this.ToolStripMenuItemAllClose,
            this.ToolStripMenuItemSath1Open,
            this.ToolStripMenuItemSath2Open,
            this.ToolStripMenuItemSath3Open,
            this.ToolStripMenuItemSath4Open,
            this.ToolStripMenuItemSath5Open,
            this.ToolStripMenuItemSath6Open});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(157, 180);
            // 
            // ToolStripMenuItemAllOpen
            // 
            this.ToolStripMenuItemAllOpen.Name = "ToolStripMenuItemAllOpen";
            this.ToolStripMenuItemAllOpen.Size = new System.Drawing.Size(156, 22);
            this.ToolStripMenuItemAllOpen.Text = "همه باز";
            this.ToolStripMenuItemAllOpen.Click += new System.EventHandler(this.ToolStripMenuItemAllOpen_Click);
            // 
            // ToolStripMenuItemAllClose
            // 
            this.ToolStripMenuItemAllClose.Name = "ToolStripMenuItemAllClose";
            this.ToolStripMenuItemAllClose.Size = new System.Drawing.Size(156, 22);
            this.ToolStripMenuItemAllClose.Text = "همه بسته";
            this.ToolStripMenuItemAllClose.Click += new System.EventHandler(this.ToolStripMenuItemAllClose_Click);
            // 
            // ToolStripMenuItemSath1Open
            // 
            this.ToolStripMenuItemSath1Open.Name = "ToolStripMenuItemSath1Open";
            this.ToolStripMenuItemSath1Open.Size = new System.Drawing.Size(156, 22);
            this.ToolStripMenuItemSath1Open.Text = "تا سطح اول باز";
            this.ToolStripMenuItemSath1Open.Click += new System.EventHandler(this.ToolStripMenuItemSath1Open_Click);
            // 
            // ToolStripMenuItemSath2Open
            // 
            this.ToolStripMenuItemSath2Open.Name = "ToolStripMenuItemSath2Open";
            this.ToolStripMenuItemSath2Open.Size = new System.Drawing.Size(156, 22);
            this.ToolStripMenuItemSath2Open.Text = "تا سطح دوم باز";
            this.ToolStripMenuItemSath2Open.Click += new System.EventHandler(this.ToolStripMenuItemSath2Open_Click);
            // 
            // ToolStripMenuItemSath3Open
            // 
            this.ToolStripMenuItemSath3Open.Name = "ToolStripMenuItemSath3Open";
            this.ToolStripMenuItemSath3Open.Size = new System.Drawing.Size(156, 22);
            this.ToolStripMenuItemSath3Open.Text = "تا سطح سوم باز";
            this.ToolStripMenuItemSath3Open.Click += new System.EventHandler(this.ToolStripMenuItemSath3Open_Click);
            // 
            // ToolStripMenuItemSath4Open
            // 
            this.ToolStripMenuItemSath4Open.Name = "ToolStripMenuItemSath4Open";
            this.ToolStripMenuItemSath4Open.Size = new System.Drawing.Size(156, 22);
            this.ToolStripMenuItemSath4Open.Text = "تا سطح چهارم باز";
            this.ToolStripMenuItemSath4Open.Click += new System.EventHandler(this.ToolStripMenuItemSath4Open_Click);
            // 
            // ToolStripMenuItemSath5Open
            // 
            this.ToolStripMenuItemSath5Open.Name = "ToolStripMenuItemSath5Open";
            this.ToolStripMenuItemSath5Open.Size = new System.Drawing.Size(156, 22);
            this.ToolStripMenuItemSath5Open.Text = "تا سطح پنجم باز";
            this.ToolStripMenuItemSath5Open.Click += new System.EventHandler(this.ToolStripMenuItemSath5Open_Click);
            // 
            // ToolStripMenuItemSath6Open
            // 
            this.ToolStripMenuItemSath6Open.Name = "ToolStripMenuItemSath6Open";
            this.ToolStripMenuItemSath6Open.Size = new System.Drawing.Size(156, 22);
            this.ToolStripMenuItemSath6Open.Text = "تا سطح ششم باز";
            this.ToolStripMenuItemSath6Open.Click += new System.EventHandler(this.ToolStripMenuItemSath6Open_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "0.png");
            this.imageList1.Images.SetKeyName(1, "1.png");
            this.imageList1.Images.SetKeyName(2, "2.png");
            this.imageList1.Images.SetKeyName(3, "3.png");
            this.imageList1.Images.SetKeyName(4, "4.png");
            this.imageList1.Images.SetKeyName(5, "CheckBox3.png");
            // 
            // txtName
            // 
            this.txtName.AllowDrop = true;
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtName.HistoryString = null;
            this.txtName.HistoryType = CL.General.HistoyType.None;
            this.txtName.InsertVirgol = false;
            this.txtName.Location = new System.Drawing.Point(12, 12);
            this.txtName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtName.MomaiezNumber_Ashar = false;
            this.txtName.Name = "txtName";
            this.txtName.ReadOnly = true;
            this.txtName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtName.SaveFormOption = false;
            this.txtName.SaveOptionString = null;
            this.txtName.SelectAllOnEnter = true;
            this.txtName.Size = new System.Drawing.Size(250, 20);
            this.txtName.TabIndex = 3;
            this.txtName.TabStop = false;
            this.txtName.TypeCode = CL.General.TypeCode.None;
            // 
            // lblName
            // 
            this.lblName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblName.Location = new System.Drawing.Point(265, 14);
            this.lblName.Name = "lblName";
            this.lblName.NameField = "";
            this.lblName.Size = new System.Drawing.Size(90, 17);
            this.lblName.TabIndex = 2;
            this.lblName.Tag = "نام کاربر :";
            this.lblName.Text = "نام کاربر :";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCode
            // 
            this.lblCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCode.AutoSize = true;
            this.lblCode.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCode.Location = new System.Drawing.Point(452, 16);
            this.lblCode.Name = "lblCode";
            this.lblCode.NameField = "";
            this.lblCode.Size = new System.Drawing.Size(53, 13);
            this.lblCode.TabIndex = 0;
            this.lblCode.Tag = "کد کاربر :";
            this.lblCode.Text = "کد کاربر :";
            // 
            // txtCode
            // 
            this.txtCode.AllowDrop = true;
            this.txtCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCode.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCode.HistoryString = null;
            this.txtCode.HistoryType = CL.General.HistoyType.None;
            this.txtCode.InsertVirgol = false;
            this.txtCode.Location = new System.Drawing.Point(364, 12);
            this.txtCode.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCode.MomaiezNumber_Ashar = false;
            this.txtCode.Name = "txtCode";
            this.txtCode.ReadOnly = true;
            this.txtCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCode.SaveFormOption = true;
            this.txtCode.SaveOptionString = null;
            this.txtCode.SelectAllOnEnter = true;
            this.txtCode.Size = new System.Drawing.Size(82, 20);
            this.txtCode.TabIndex = 1;
            this.txtCode.TabStop = false;
            this.txtCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCode.TypeCode = CL.General.TypeCode.None;
            this.txtCode.TextChanged += new System.EventHandler(this.txtCodeKarbar_TextChanged);
            // 
            // ckAddNoCodeToList
            // 
            this.ckAddNoCodeToList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckAddNoCodeToList.AutoSize = true;
            this.ckAddNoCodeToList.ChangColorOnFocuse = false;
            this.ckAddNoCodeToList.Enabled = false;
            this.ckAddNoCodeToList.ForeColor = System.Drawing.Color.Blue;
            this.ckAddNoCodeToList.Location = new System.Drawing.Point(374, 38);
            this.ckAddNoCodeToList.Name = "ckAddNoCodeToList";
            this.ckAddNoCodeToList.NameField = "";
            this.ckAddNoCodeToList.SaveFormOption = false;
            this.ckAddNoCodeToList.SaveOptionString = null;
            this.ckAddNoCodeToList.Size = new System.Drawing.Size(105, 17);
            this.ckAddNoCodeToList.TabIndex = 7;
            this.ckAddNoCodeToList.Text = "ردیفهای بدون کد";
            this.ckAddNoCodeToList.UseVisualStyleBackColor = true;
            this.ckAddNoCodeToList.Visible = false;
            // 
            // frmListSelectedCodeForUserNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(517, 492);
            this.Controls.Add(this.ckAddNoCodeToList);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.lblCode);
            this.Controls.Add(this.txtCode);
            this.Controls.Add(this.treeViewCodeSelect);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "frmListSelectedCodeForUserNew";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "لیست دسترسی کاربر به کدها";
            this.TlsButtonClose = true;
            this.TlsButtonOk = true;
            this.Load += new System.EventHandler(this.frmListSelectedCodeForUserNew_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmListSelectedCodeForUserNew_KeyDown);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private System.Windows.Forms.TreeView treeViewCodeSelect;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtName;
        private GeneralFRM.AminControl.LabelAmin lblName;
        private GeneralFRM.AminControl.LabelAmin lblCode;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCode;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckAddNoCodeToList;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemAllOpen;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemAllClose;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemSath1Open;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemSath2Open;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemSath3Open;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemSath4Open;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemSath5Open;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemSath6Open;
    }
}
