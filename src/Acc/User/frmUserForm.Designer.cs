namespace Acc.User
{
    partial class frmUserForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUserForm));
            this.grpControl = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblLanguage = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.txtCodeKarbar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodeKarbar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnShowList = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblNameKarbar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.lblPasword = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtPasword = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblInform = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpBtn = new GeneralFRM.AminControl.GroupBoxAmin();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.btnAdmin = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnExit = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpSystem = new GeneralFRM.AminControl.GroupBoxAmin();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.cmbLanguageFennotro = new GeneralFRM.AminControl.ComboBoxAmin();
            this.ckSaveMainSystem = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.label1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lstSystem = new System.Windows.Forms.ListView();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.grpControl.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.grpBtn.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.grpSystem.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpControl
            // 
            this.grpControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpControl.Controls.Add(this.lblLanguage);
            this.grpControl.Controls.Add(this.tableLayoutPanel2);
            this.grpControl.Controls.Add(this.lblInform);
            this.grpControl.Location = new System.Drawing.Point(6, 5);
            this.grpControl.Name = "grpControl";
            this.grpControl.Size = new System.Drawing.Size(491, 87);
            this.grpControl.TabIndex = 0;
            this.grpControl.TabStop = false;
            // 
            // lblLanguage
            // 
            this.lblLanguage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLanguage.AutoSize = true;
            this.lblLanguage.ForeColor = System.Drawing.Color.Blue;
            this.lblLanguage.Location = new System.Drawing.Point(17, -3);
            this.lblLanguage.Name = "lblLanguage";
            this.lblLanguage.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblLanguage.Size = new System.Drawing.Size(51, 14);
            this.lblLanguage.TabIndex = 0;
            this.lblLanguage.Tag = "           ";
            this.lblLanguage.Text = "           ";
            this.lblLanguage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel3, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel4, 0, 1);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(5, 11);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 9F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(484, 69);
            this.tableLayoutPanel2.TabIndex = 4;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 4;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 79F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 285F));
            this.tableLayoutPanel3.Controls.Add(this.txtCodeKarbar, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.lblCodeKarbar, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.btnShowList, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.lblNameKarbar, 3, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(478, 29);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // txtCodeKarbar
            // 
            this.txtCodeKarbar.AllowDrop = true;
            this.txtCodeKarbar.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCodeKarbar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCodeKarbar.HistoryString = null;
            this.txtCodeKarbar.Location = new System.Drawing.Point(319, 3);
            this.txtCodeKarbar.MaxLength = 6;
            this.txtCodeKarbar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeKarbar.Name = "txtCodeKarbar";
            this.txtCodeKarbar.SaveOptionString = null;
            this.txtCodeKarbar.Size = new System.Drawing.Size(77, 22);
            this.txtCodeKarbar.TabIndex = 2;
            this.txtCodeKarbar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeKarbar.TextChanged += new System.EventHandler(this.txtCodeKarbar_TextChanged);
            this.txtCodeKarbar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeKarbar_KeyDown);
            this.txtCodeKarbar.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeKarbar_KeyPress);
            this.txtCodeKarbar.Leave += new System.EventHandler(this.txtCodeKarbar_Leave);
            // 
            // lblCodeKarbar
            // 
            this.lblCodeKarbar.AutoSize = true;
            this.lblCodeKarbar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCodeKarbar.Location = new System.Drawing.Point(402, 0);
            this.lblCodeKarbar.Name = "lblCodeKarbar";
            this.lblCodeKarbar.Size = new System.Drawing.Size(73, 29);
            this.lblCodeKarbar.TabIndex = 1;
            this.lblCodeKarbar.Tag = "کد کاربر :";
            this.lblCodeKarbar.Text = "کد کاربر :";
            this.lblCodeKarbar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnShowList
            // 
            this.btnShowList.CheckRoleClick = true;
            this.btnShowList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnShowList.Image = ((System.Drawing.Image)(resources.GetObject("btnShowList.Image")));
            this.btnShowList.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnShowList.KeyDownUp2Tab = false;
            this.btnShowList.KeyLeftRight2DownUp = true;
            this.btnShowList.Location = new System.Drawing.Point(285, 0);
            this.btnShowList.Margin = new System.Windows.Forms.Padding(0);
            this.btnShowList.Name = "btnShowList";
            this.btnShowList.Size = new System.Drawing.Size(31, 29);
            this.btnShowList.TabIndex = 3;
            this.btnShowList.TabStop = false;
            this.btnShowList.Click += new System.EventHandler(this.btnShowList_Click);
            // 
            // lblNameKarbar
            // 
            this.lblNameKarbar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNameKarbar.ForeColor = System.Drawing.Color.Blue;
            this.lblNameKarbar.Location = new System.Drawing.Point(3, 0);
            this.lblNameKarbar.Name = "lblNameKarbar";
            this.lblNameKarbar.Size = new System.Drawing.Size(279, 29);
            this.lblNameKarbar.TabIndex = 4;
            this.lblNameKarbar.Tag = "";
            this.lblNameKarbar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 2;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 79F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 399F));
            this.tableLayoutPanel4.Controls.Add(this.lblPasword, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.txtPasword, 1, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 38);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(478, 28);
            this.tableLayoutPanel4.TabIndex = 1;
            // 
            // lblPasword
            // 
            this.lblPasword.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPasword.Location = new System.Drawing.Point(402, 0);
            this.lblPasword.Name = "lblPasword";
            this.lblPasword.Size = new System.Drawing.Size(73, 28);
            this.lblPasword.TabIndex = 5;
            this.lblPasword.Tag = "رمز عبور :";
            this.lblPasword.Text = "رمز عبور :";
            this.lblPasword.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtPasword
            // 
            this.txtPasword.AllowDrop = true;
            this.txtPasword.HistoryString = null;
            this.txtPasword.Location = new System.Drawing.Point(3, 3);
            this.txtPasword.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPasword.Name = "txtPasword";
            this.txtPasword.PasswordChar = '*';
            this.txtPasword.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPasword.SaveOptionString = null;
            this.txtPasword.Size = new System.Drawing.Size(393, 22);
            this.txtPasword.TabIndex = 6;
            // 
            // lblInform
            // 
            this.lblInform.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInform.ForeColor = System.Drawing.Color.Red;
            this.lblInform.Location = new System.Drawing.Point(97, 69);
            this.lblInform.Name = "lblInform";
            this.lblInform.Size = new System.Drawing.Size(384, 14);
            this.lblInform.TabIndex = 7;
            this.lblInform.Tag = "";
            // 
            // grpBtn
            // 
            this.grpBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBtn.Controls.Add(this.tableLayoutPanel5);
            this.grpBtn.Controls.Add(this.btnExit);
            this.grpBtn.Location = new System.Drawing.Point(6, 425);
            this.grpBtn.Name = "grpBtn";
            this.grpBtn.Size = new System.Drawing.Size(491, 65);
            this.grpBtn.TabIndex = 2;
            this.grpBtn.TabStop = false;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 3;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel5.Controls.Add(this.btnAdmin, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.btnOk, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.btnCancel, 2, 0);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(3, 18);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(485, 44);
            this.tableLayoutPanel5.TabIndex = 4;
            // 
            // btnAdmin
            // 
            this.btnAdmin.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnAdmin.CheckRoleClick = true;
            this.btnAdmin.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnAdmin.KeyDownUp2Tab = false;
            this.btnAdmin.KeyLeftRight2DownUp = true;
            this.btnAdmin.Location = new System.Drawing.Point(179, 6);
            this.btnAdmin.Name = "btnAdmin";
            this.btnAdmin.Size = new System.Drawing.Size(129, 32);
            this.btnAdmin.TabIndex = 1;
            this.btnAdmin.Text = "کاربرارشد Alt+A";
            this.btnAdmin.UseVisualStyleBackColor = true;
            this.btnAdmin.Click += new System.EventHandler(this.btnAdmin_Click);
            this.btnAdmin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnOk_KeyDown);
            this.btnAdmin.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(347, 6);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(116, 32);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تائید  F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            this.btnOk.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnOk_KeyDown);
            this.btnOk.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(24, 6);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(116, 32);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnCancel.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnOk_KeyDown);
            this.btnCancel.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.CheckRoleClick = true;
            this.btnExit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnExit.KeyDownUp2Tab = false;
            this.btnExit.KeyLeftRight2DownUp = true;
            this.btnExit.Location = new System.Drawing.Point(207, 152);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(104, 29);
            this.btnExit.TabIndex = 14;
            this.btnExit.TabStop = false;
            this.btnExit.Text = "خروج   Alt+X";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.btnExit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnOk_KeyDown);
            this.btnExit.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
            // 
            // grpSystem
            // 
            this.grpSystem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSystem.Controls.Add(this.tableLayoutPanel1);
            this.grpSystem.Controls.Add(this.lstSystem);
            this.grpSystem.Location = new System.Drawing.Point(6, 93);
            this.grpSystem.Name = "grpSystem";
            this.grpSystem.Size = new System.Drawing.Size(491, 333);
            this.grpSystem.TabIndex = 1;
            this.grpSystem.TabStop = false;
            this.grpSystem.Text = "لیست سیستم ها";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 103F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 252F));
            this.tableLayoutPanel1.Controls.Add(this.cmbLanguageFennotro, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.ckSaveMainSystem, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 303);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(485, 27);
            this.tableLayoutPanel1.TabIndex = 3;
            // 
            // cmbLanguageFennotro
            // 
            this.cmbLanguageFennotro.AllowDrop = true;
            this.cmbLanguageFennotro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLanguageFennotro.FileNameReport = "";
            this.cmbLanguageFennotro.FormattingEnabled = true;
            this.cmbLanguageFennotro.Location = new System.Drawing.Point(255, 3);
            this.cmbLanguageFennotro.Name = "cmbLanguageFennotro";
            this.cmbLanguageFennotro.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbLanguageFennotro.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbLanguageFennotro.SaveFormOption = false;
            this.cmbLanguageFennotro.SaveOptionString = null;
            this.cmbLanguageFennotro.SelectIndexDefaultSelect = -1;
            this.cmbLanguageFennotro.Size = new System.Drawing.Size(124, 22);
            this.cmbLanguageFennotro.TabIndex = 3;
            this.cmbLanguageFennotro.TabStop = false;
            // 
            // ckSaveMainSystem
            // 
            this.ckSaveMainSystem.AutoSize = true;
            this.ckSaveMainSystem.ChangColorOnFocuse = false;
            this.ckSaveMainSystem.Location = new System.Drawing.Point(94, 3);
            this.ckSaveMainSystem.Name = "ckSaveMainSystem";
            this.ckSaveMainSystem.NameField = "";
            this.ckSaveMainSystem.SaveFormOption = false;
            this.ckSaveMainSystem.SaveOptionString = null;
            this.ckSaveMainSystem.Size = new System.Drawing.Size(155, 18);
            this.ckSaveMainSystem.TabIndex = 1;
            this.ckSaveMainSystem.Text = "به حافظه سپردن تنظیمات";
            this.ckSaveMainSystem.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(385, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(97, 27);
            this.label1.TabIndex = 4;
            this.label1.Tag = "زبان برنامه :";
            this.label1.Text = "زبان برنامه :";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lstSystem
            // 
            this.lstSystem.Alignment = System.Windows.Forms.ListViewAlignment.SnapToGrid;
            this.lstSystem.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lstSystem.CheckBoxes = true;
            this.lstSystem.GridLines = true;
            this.lstSystem.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lstSystem.HideSelection = false;
            this.lstSystem.LargeImageList = this.imageList;
            this.lstSystem.Location = new System.Drawing.Point(7, 19);
            this.lstSystem.MultiSelect = false;
            this.lstSystem.Name = "lstSystem";
            this.lstSystem.RightToLeftLayout = true;
            this.lstSystem.ShowGroups = false;
            this.lstSystem.Size = new System.Drawing.Size(477, 278);
            this.lstSystem.SmallImageList = this.imageList;
            this.lstSystem.TabIndex = 0;
            this.lstSystem.TileSize = new System.Drawing.Size(1, 1);
            this.lstSystem.UseCompatibleStateImageBehavior = false;
            this.lstSystem.SelectedIndexChanged += new System.EventHandler(this.lstSystem_SelectedIndexChanged);
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "FennotroSystem.ico");
            this.imageList.Images.SetKeyName(1, "Application.ico");
            this.imageList.Images.SetKeyName(2, "Document.ico");
            this.imageList.Images.SetKeyName(3, "Documents.ico");
            this.imageList.Images.SetKeyName(4, "Edit Text.ico");
            this.imageList.Images.SetKeyName(5, "FireWire HD.ico");
            this.imageList.Images.SetKeyName(6, "Folder.ico");
            this.imageList.Images.SetKeyName(7, "Font Type.ico");
            this.imageList.Images.SetKeyName(8, "Generic.ico");
            this.imageList.Images.SetKeyName(9, "Globe.ico");
            this.imageList.Images.SetKeyName(10, "Home.ico");
            this.imageList.Images.SetKeyName(11, "iCal.ico");
            this.imageList.Images.SetKeyName(12, "InCDReader.ico");
            this.imageList.Images.SetKeyName(13, "Macintosh HD.ico");
            this.imageList.Images.SetKeyName(14, "Mail.ico");
            this.imageList.Images.SetKeyName(15, "My iDisk.ico");
            this.imageList.Images.SetKeyName(16, "Removable HD.ico");
            this.imageList.Images.SetKeyName(17, "Text.ico");
            this.imageList.Images.SetKeyName(18, "TXT.ico");
            this.imageList.Images.SetKeyName(19, "Unknown .ico");
            this.imageList.Images.SetKeyName(20, "USB HD.ico");
            this.imageList.Images.SetKeyName(21, "Macintosh HD.ico");
            this.imageList.Images.SetKeyName(22, "cart.png");
            // 
            // frmUserForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(502, 492);
            this.Controls.Add(this.grpSystem);
            this.Controls.Add(this.grpBtn);
            this.Controls.Add(this.grpControl);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmUserForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "پنجره ورود کاربران";
            this.TlsButtonClose = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.TopMost = true;
            this.Load += new System.EventHandler(this.frmUserForm_Load);
            this.InputLanguageChanged += new System.Windows.Forms.InputLanguageChangedEventHandler(this.frmUserForm_InputLanguageChanged);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmUserForm_KeyDown);
            this.grpControl.ResumeLayout(false);
            this.grpControl.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.grpBtn.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.grpSystem.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.GroupBoxAmin grpControl;
        private GeneralFRM.AminControl.GroupBoxAmin grpBtn;
        private GeneralFRM.AminControl.LabelAmin lblNameKarbar;
        private GeneralFRM.AminControl.LabelAmin lblCodeKarbar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnShowList;
        private GeneralFRM.AminControl.LabelAmin lblPasword;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtPasword;
        private GeneralFRM.FennotroControl.ButtonFennotro btnExit;
        private GeneralFRM.FennotroControl.ButtonFennotro btnAdmin;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.LabelAmin lblInform;
        private GeneralFRM.AminControl.LabelAmin lblLanguage;
        private GeneralFRM.AminControl.GroupBoxAmin grpSystem;
        private System.Windows.Forms.ListView lstSystem;
        private System.Windows.Forms.ImageList imageList;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCodeKarbar;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckSaveMainSystem;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private GeneralFRM.AminControl.LabelAmin label1;
        public GeneralFRM.AminControl.ComboBoxAmin cmbLanguageFennotro;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
    }
}
