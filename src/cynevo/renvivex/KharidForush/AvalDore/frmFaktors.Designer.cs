namespace cynevo.renvivex.KharidForush.AvalDore
{
    partial class frmFaktors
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFaktors));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grpBtnForm = new GeneralFRM.AminControl.GroupBoxAmin();
            this.tblpListAsnad = new System.Windows.Forms.TableLayoutPanel();
            this.btnExitFaktorList = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.buttonFennotro1 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.dateViewTaDate = new Acc.ControlForm.DateView();
            this.dateViewAzDate = new Acc.ControlForm.DateView();
            this.GridViewListFaktor = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnPeivast = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnSerial = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNum1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSelected = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnNum2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNum3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDate = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDate2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGrp1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGrp2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGrp3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGrp4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTozihat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagFaktor = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagGhabelPardakht = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnPardakhtShode = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagMande = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnPardakhType = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNoeForm = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.txtDate2Ta = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtDate2Az = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtCodeAnbarBarge = new Contorols.CodehaView();
            this.tpgPardakhtType = new System.Windows.Forms.TabPage();
            this.txtNumFaktors = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagMandehTa = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagMandehAz = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNumFaktors = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblPardakhtFaktorState = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelFennotro1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelFennotro2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbPardakhtFaktorState = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbPardakhTypeNew = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.codehaViewGroh4 = new Contorols.CodehaView();
            this.codehaViewGroh3 = new Contorols.CodehaView();
            this.codehaViewGroh2 = new Contorols.CodehaView();
            this.codehaViewFaktorType = new Contorols.CodehaView();
            this.codehaViewGroh1 = new Contorols.CodehaView();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tabControl1 = new GeneralFRM.AminControl.TabControlAmin(this.components);
            this.grpBtnForm.SuspendLayout();
            this.tblpListAsnad.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewListFaktor)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.tpgPardakhtType.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpBtnForm
            // 
            this.grpBtnForm.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBtnForm.Controls.Add(this.tblpListAsnad);
            this.grpBtnForm.Location = new System.Drawing.Point(4, 429);
            this.grpBtnForm.Name = "grpBtnForm";
            this.grpBtnForm.Size = new System.Drawing.Size(1096, 83);
            this.grpBtnForm.TabIndex = 2;
            this.grpBtnForm.TabStop = false;
            // 
            // tblpListAsnad
            // 
            this.tblpListAsnad.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tblpListAsnad.ColumnCount = 17;
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1.68575F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.20417F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2.142903F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.20417F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2.142903F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.20417F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2.142901F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.20417F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2.142903F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.20417F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2.142903F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.20315F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2.142903F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.20605F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2.140229F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.2035F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1.683052F));
            this.tblpListAsnad.Controls.Add(this.btnExitFaktorList, 15, 1);
            this.tblpListAsnad.Controls.Add(this.buttonFennotro1, 3, 0);
            this.tblpListAsnad.Location = new System.Drawing.Point(6, 13);
            this.tblpListAsnad.Name = "tblpListAsnad";
            this.tblpListAsnad.RowCount = 2;
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblpListAsnad.Size = new System.Drawing.Size(1082, 64);
            this.tblpListAsnad.TabIndex = 7;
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
            this.btnExitFaktorList.Location = new System.Drawing.Point(26, 35);
            this.btnExitFaktorList.Name = "btnExitFaktorList";
            this.btnExitFaktorList.Size = new System.Drawing.Size(104, 26);
            this.btnExitFaktorList.TabIndex = 13;
            this.btnExitFaktorList.Text = "صرفنظر  ESC";
            this.btnExitFaktorList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExitFaktorList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExitFaktorList.UseVisualStyleBackColor = true;
            this.btnExitFaktorList.Click += new System.EventHandler(this.btnExitFaktorList_Click);
            this.btnExitFaktorList.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnNewListAsanad_PreviewKeyDown);
            // 
            // buttonFennotro1
            // 
            this.buttonFennotro1.CheckRoleClick = true;
            this.buttonFennotro1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonFennotro1.KeyDownUp2Tab = false;
            this.buttonFennotro1.KeyLeftRight2DownUp = true;
            this.buttonFennotro1.Location = new System.Drawing.Point(824, 3);
            this.buttonFennotro1.Name = "buttonFennotro1";
            this.buttonFennotro1.Size = new System.Drawing.Size(104, 26);
            this.buttonFennotro1.TabIndex = 14;
            this.buttonFennotro1.Text = "تسویه با دریافت ها";
            this.buttonFennotro1.UseVisualStyleBackColor = true;
            this.buttonFennotro1.Click += new System.EventHandler(this.buttonFennotro1_Click);
            // 
            // dateViewTaDate
            // 
            this.dateViewTaDate.CheckDateOnEmptyNoEror = false;
            this.dateViewTaDate.CheckDateOnEnterKey = true;
            this.dateViewTaDate.CheckDoreMali = false;
            this.dateViewTaDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateViewTaDate.ForeColor = System.Drawing.Color.Blue;
            this.dateViewTaDate.HistoryString = "DateForm";
            this.dateViewTaDate.HistoryType = CL.General.HistoyType.None;
            this.dateViewTaDate.LabelText = "تا :";
            this.dateViewTaDate.Location = new System.Drawing.Point(111, 3);
            this.dateViewTaDate.Name = "dateViewTaDate";
            this.dateViewTaDate.ReadOnly = false;
            this.dateViewTaDate.ReturnDateStr = "";
            this.dateViewTaDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dateViewTaDate.SaveFormOption = false;
            this.dateViewTaDate.ShowEror = true;
            this.dateViewTaDate.Size = new System.Drawing.Size(122, 25);
            this.dateViewTaDate.TabIndex = 1;
            this.dateViewTaDate.TabStop = false;
            this.toolTip1.SetToolTip(this.dateViewTaDate, "با دکمه وسط موس میتوانید تاریخ فیلتر شده را برای همیشه در فرم ذخیره نمود");
            // 
            // dateViewAzDate
            // 
            this.dateViewAzDate.CheckDateOnEmptyNoEror = false;
            this.dateViewAzDate.CheckDateOnEnterKey = true;
            this.dateViewAzDate.CheckDoreMali = false;
            this.dateViewAzDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateViewAzDate.ForeColor = System.Drawing.Color.Blue;
            this.dateViewAzDate.HistoryString = "DateForm";
            this.dateViewAzDate.HistoryType = CL.General.HistoyType.None;
            this.dateViewAzDate.LabelText = "از فاکتور :";
            this.dateViewAzDate.Location = new System.Drawing.Point(239, 3);
            this.dateViewAzDate.Name = "dateViewAzDate";
            this.dateViewAzDate.ReadOnly = false;
            this.dateViewAzDate.ReturnDateStr = "";
            this.dateViewAzDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dateViewAzDate.SaveFormOption = false;
            this.dateViewAzDate.ShowEror = true;
            this.dateViewAzDate.Size = new System.Drawing.Size(157, 25);
            this.dateViewAzDate.TabIndex = 0;
            this.dateViewAzDate.TabStop = false;
            this.toolTip1.SetToolTip(this.dateViewAzDate, "با دکمه وسط موس میتوانید تاریخ فیلتر شده را برای همیشه در فرم ذخیره نمود");
            // 
            // GridViewListFaktor
            // 
            this.GridViewListFaktor.AllowUserChangeColumnsIndex = true;
            this.GridViewListFaktor.AllowUserToAddRows = false;
            this.GridViewListFaktor.AllowUserToDeleteRows = false;
            this.GridViewListFaktor.AllowUserToOrderColumns = true;
            this.GridViewListFaktor.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(244, 234, 255);
            this.GridViewListFaktor.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.GridViewListFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridViewListFaktor.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridViewListFaktor.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.GridViewListFaktor.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridViewListFaktor.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnPeivast,
            this.clmnSerial,
            this.clmnNum1,
            this.clmnSelected,
            this.clmnNum2,
            this.clmnNum3,
            this.clmnDate,
            this.clmnDate2,
            this.clmnGrp1,
            this.clmnGrp2,
            this.clmnGrp3,
            this.clmnGrp4,
            this.clmnSharh,
            this.clmnTozihat,
            this.clmnTedad1,
            this.clmnTedad2,
            this.clmnMablagFaktor,
            this.clmnMablagGhabelPardakht,
            this.clmnPardakhtShode,
            this.clmnMablagMande,
            this.clmnPardakhType,
            this.clmnNoeForm});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GridViewListFaktor.DefaultCellStyle = dataGridViewCellStyle3;
            this.GridViewListFaktor.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.GridViewListFaktor.LoadedDataAndStartToSaveSelectedChange = false;
            this.GridViewListFaktor.Location = new System.Drawing.Point(4, 103);
            this.GridViewListFaktor.Name = "GridViewListFaktor";
            this.GridViewListFaktor.NameTableProperty = GeneralFRM.FennotroControl.DataGridViewColumnEntityNameInDataBase.Faktor;
            this.GridViewListFaktor.OnCellFormatingClearZeroNumber = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridViewListFaktor.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.GridViewListFaktor.RowHeadersVisible = false;
            this.GridViewListFaktor.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.GridViewListFaktor.RowTemplate.Height = 28;
            this.GridViewListFaktor.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridViewListFaktor.Size = new System.Drawing.Size(1099, 329);
            this.GridViewListFaktor.StandardTab = true;
            this.GridViewListFaktor.TabIndex = 1;
            this.GridViewListFaktor.TabStop = false;
            this.GridViewListFaktor.WaitedForTimerNode = null;
            this.GridViewListFaktor.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewListFaktor_CellClick);
            this.GridViewListFaktor.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewListFaktor_CellDoubleClick);
            this.GridViewListFaktor.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewListFaktor_RowEnter);
            this.GridViewListFaktor.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.GridViewListFaktor_RowsAdded);
            this.GridViewListFaktor.Sorted += new System.EventHandler(this.GridViewListFaktor_Sorted);
            this.GridViewListFaktor.Enter += new System.EventHandler(this.GridViewListFaktor_Enter);
            // 
            // clmnPeivast
            // 
            this.clmnPeivast.HeaderText = "P";
            this.clmnPeivast.Name = "clmnPeivast";
            this.clmnPeivast.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnPeivast.Width = 20;
            // 
            // clmnSerial
            // 
            this.clmnSerial.HeaderText = "سریال";
            this.clmnSerial.Name = "clmnSerial";
            this.clmnSerial.ReadOnly = true;
            this.clmnSerial.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnNum1
            // 
            this.clmnNum1.HeaderText = "شماره 1";
            this.clmnNum1.MaxInputLength = 20;
            this.clmnNum1.Name = "clmnNum1";
            this.clmnNum1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnNum1.Width = 60;
            // 
            // clmnSelected
            // 
            this.clmnSelected.HeaderText = "انتخاب";
            this.clmnSelected.Name = "clmnSelected";
            this.clmnSelected.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnSelected.Width = 35;
            // 
            // clmnNum2
            // 
            this.clmnNum2.HeaderText = "شماره 2";
            this.clmnNum2.MaxInputLength = 20;
            this.clmnNum2.Name = "clmnNum2";
            this.clmnNum2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnNum2.Width = 60;
            // 
            // clmnNum3
            // 
            this.clmnNum3.HeaderText = "شماره 3";
            this.clmnNum3.MaxInputLength = 20;
            this.clmnNum3.Name = "clmnNum3";
            this.clmnNum3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnNum3.Width = 60;
            // 
            // clmnDate
            // 
            this.clmnDate.HeaderText = "تاریخ";
            this.clmnDate.MaxInputLength = 10;
            this.clmnDate.Name = "clmnDate";
            this.clmnDate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnDate.Width = 70;
            // 
            // clmnDate2
            // 
            this.clmnDate2.HeaderText = "تاریخ 2";
            this.clmnDate2.Name = "clmnDate2";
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
            // clmnSharh
            // 
            this.clmnSharh.HeaderText = "شرح";
            this.clmnSharh.MaxInputLength = 150;
            this.clmnSharh.MinimumWidth = 200;
            this.clmnSharh.Name = "clmnSharh";
            this.clmnSharh.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnSharh.Width = 200;
            // 
            // clmnTozihat
            // 
            this.clmnTozihat.HeaderText = "توضیحات";
            this.clmnTozihat.Name = "clmnTozihat";
            this.clmnTozihat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // clmnTedad1
            // 
            this.clmnTedad1.HeaderText = "تعداد1";
            this.clmnTedad1.MaxInputLength = 20;
            this.clmnTedad1.Name = "clmnTedad1";
            this.clmnTedad1.Width = 60;
            // 
            // clmnTedad2
            // 
            this.clmnTedad2.HeaderText = "تعداد2";
            this.clmnTedad2.MaxInputLength = 20;
            this.clmnTedad2.Name = "clmnTedad2";
            this.clmnTedad2.Width = 60;
            // 
            // clmnMablagFaktor
            // 
            this.clmnMablagFaktor.HeaderText = "مبلغ فاکتور";
            this.clmnMablagFaktor.Name = "clmnMablagFaktor";
            // 
            // clmnMablagGhabelPardakht
            // 
            this.clmnMablagGhabelPardakht.HeaderText = "قابل پرداخت";
            this.clmnMablagGhabelPardakht.Name = "clmnMablagGhabelPardakht";
            // 
            // clmnPardakhtShode
            // 
            this.clmnPardakhtShode.HeaderText = "پرداخت شده";
            this.clmnPardakhtShode.Name = "clmnPardakhtShode";
            // 
            // clmnMablagMande
            // 
            this.clmnMablagMande.HeaderText = "مبلغ مانده";
            this.clmnMablagMande.MaxInputLength = 19;
            this.clmnMablagMande.Name = "clmnMablagMande";
            // 
            // clmnPardakhType
            // 
            this.clmnPardakhType.HeaderText = "نحوه پرداخت";
            this.clmnPardakhType.Name = "clmnPardakhType";
            // 
            // clmnNoeForm
            // 
            this.clmnNoeForm.HeaderText = "نوع فرم";
            this.clmnNoeForm.MaxInputLength = 40;
            this.clmnNoeForm.Name = "clmnNoeForm";
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage2.Controls.Add(this.txtDate2Ta);
            this.tabPage2.Controls.Add(this.txtDate2Az);
            this.tabPage2.Controls.Add(this.txtCodeAnbarBarge);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1098, 75);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "سایر شرط ها";
            this.tabPage2.Enter += new System.EventHandler(this.tabPage2_Enter);
            // 
            // txtDate2Ta
            // 
            this.txtDate2Ta.ButtonShowHide = null;
            this.txtDate2Ta.CheckDateOnEmptyNoEror = false;
            this.txtDate2Ta.CheckDateOnEnterKey = false;
            this.txtDate2Ta.CheckDoreMali = false;
            this.txtDate2Ta.Control1ShowHide = null;
            this.txtDate2Ta.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDate2Ta.HistoryString = "Date2Form";
            this.txtDate2Ta.HistoryType = CL.General.HistoyType.None;
            this.txtDate2Ta.LabelText = "تا تاریخ 2 :";
            this.txtDate2Ta.Location = new System.Drawing.Point(237, 38);
            this.txtDate2Ta.Name = "txtDate2Ta";
            this.txtDate2Ta.NameField = "KharidForushDate2";
            this.txtDate2Ta.ReadOnly = false;
            this.txtDate2Ta.ReturnDateStr = "";
            this.txtDate2Ta.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate2Ta.SaveOption = false;
            this.txtDate2Ta.ShowEror = true;
            this.txtDate2Ta.Size = new System.Drawing.Size(188, 26);
            this.txtDate2Ta.SizeLabel = 75F;
            this.txtDate2Ta.TabIndex = 5;
            this.txtDate2Ta.TextBoxShowHide = null;
            this.txtDate2Ta.ValueCheck = 0;
            this.txtDate2Ta.OnDateChangeNoEror += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChangeNoEror(this.txtDate2_OnDateChangeNoEror);
            // 
            // txtDate2Az
            // 
            this.txtDate2Az.ButtonShowHide = null;
            this.txtDate2Az.CheckDateOnEmptyNoEror = false;
            this.txtDate2Az.CheckDateOnEnterKey = false;
            this.txtDate2Az.CheckDoreMali = false;
            this.txtDate2Az.Control1ShowHide = null;
            this.txtDate2Az.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDate2Az.HistoryString = "Date2Form";
            this.txtDate2Az.HistoryType = CL.General.HistoyType.None;
            this.txtDate2Az.LabelText = "از تاریخ 2 :";
            this.txtDate2Az.Location = new System.Drawing.Point(237, 7);
            this.txtDate2Az.Name = "txtDate2Az";
            this.txtDate2Az.NameField = "KharidForushDate2";
            this.txtDate2Az.ReadOnly = false;
            this.txtDate2Az.ReturnDateStr = "";
            this.txtDate2Az.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate2Az.SaveOption = false;
            this.txtDate2Az.ShowEror = true;
            this.txtDate2Az.Size = new System.Drawing.Size(188, 26);
            this.txtDate2Az.SizeLabel = 75F;
            this.txtDate2Az.TabIndex = 4;
            this.txtDate2Az.TextBoxShowHide = null;
            this.txtDate2Az.ValueCheck = 0;
            this.txtDate2Az.OnDateChangeNoEror += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChangeNoEror(this.txtDate2_OnDateChangeNoEror);
            // 
            // txtCodeAnbarBarge
            // 
            this.txtCodeAnbarBarge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeAnbarBarge.CurentTypeCode = CL.General.TypeCode.Codes_Anbar;
            this.txtCodeAnbarBarge.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeAnbarBarge.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeAnbarBarge.EditByF4Key = false;
            this.txtCodeAnbarBarge.FK_tbl_IvAnbarType = 0;
            this.txtCodeAnbarBarge.IsSelectCodeGrohi = true;
            this.txtCodeAnbarBarge.LabelText = "کد انبار برگه :";
            this.txtCodeAnbarBarge.Location = new System.Drawing.Point(712, 8);
            this.txtCodeAnbarBarge.Name = "txtCodeAnbarBarge";
            this.txtCodeAnbarBarge.NotCheckEnterKeyShowList = false;
            this.txtCodeAnbarBarge.ReadOnly = false;
            this.txtCodeAnbarBarge.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeAnbarBarge.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeAnbarBarge.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeAnbarBarge.SaveFormOption = false;
            this.txtCodeAnbarBarge.Size = new System.Drawing.Size(376, 24);
            this.txtCodeAnbarBarge.TabIndex = 0;
            this.txtCodeAnbarBarge.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.txtCodeAnbar_OnCodeChange);
            this.txtCodeAnbarBarge.OnSelectedCodeGoruhiChange += new Contorols.CodehaView._OnSelectedCodeGoruhiChange(this.txtCodeAnbar_OnSelectedCodeGoruhiChange);
            // 
            // tpgPardakhtType
            // 
            this.tpgPardakhtType.BackColor = System.Drawing.SystemColors.Control;
            this.tpgPardakhtType.Controls.Add(this.txtNumFaktors);
            this.tpgPardakhtType.Controls.Add(this.txtMablagMandehTa);
            this.tpgPardakhtType.Controls.Add(this.txtMablagMandehAz);
            this.tpgPardakhtType.Controls.Add(this.lblNumFaktors);
            this.tpgPardakhtType.Controls.Add(this.lblPardakhtFaktorState);
            this.tpgPardakhtType.Controls.Add(this.labelFennotro1);
            this.tpgPardakhtType.Controls.Add(this.labelFennotro2);
            this.tpgPardakhtType.Controls.Add(this.cmbPardakhtFaktorState);
            this.tpgPardakhtType.Controls.Add(this.cmbPardakhTypeNew);
            this.tpgPardakhtType.Location = new System.Drawing.Point(4, 22);
            this.tpgPardakhtType.Name = "tpgPardakhtType";
            this.tpgPardakhtType.Padding = new System.Windows.Forms.Padding(3);
            this.tpgPardakhtType.Size = new System.Drawing.Size(1098, 75);
            this.tpgPardakhtType.TabIndex = 4;
            this.tpgPardakhtType.Text = "شرط تسویه";
            // 
            // txtNumFaktors
            // 
            this.txtNumFaktors.AllowDrop = true;
            this.txtNumFaktors.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumFaktors.IsOnEnterKeyGotoNewLin = true;
            this.txtNumFaktors.Location = new System.Drawing.Point(263, 1);
            this.txtNumFaktors.MaxLength = 500;
            this.txtNumFaktors.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumFaktors.Multiline = true;
            this.txtNumFaktors.Name = "txtNumFaktors";
            this.txtNumFaktors.SaveOptionString = null;
            this.txtNumFaktors.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNumFaktors.Size = new System.Drawing.Size(143, 73);
            this.txtNumFaktors.TabIndex = 16;
            this.txtNumFaktors.TextChanged += new System.EventHandler(this.txtNumFaktors_TextChanged);
            // 
            // txtMablagMandehTa
            // 
            this.txtMablagMandehTa.AllowDrop = true;
            this.txtMablagMandehTa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagMandehTa.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagMandehTa.HistoryString = "NumCheq";
            this.txtMablagMandehTa.HistoryType = CL.General.HistoyType.None;
            this.txtMablagMandehTa.InsertVirgol = true;
            this.txtMablagMandehTa.Location = new System.Drawing.Point(904, 43);
            this.txtMablagMandehTa.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagMandehTa.Name = "txtMablagMandehTa";
            this.txtMablagMandehTa.SaveOptionString = null;
            this.txtMablagMandehTa.Size = new System.Drawing.Size(92, 20);
            this.txtMablagMandehTa.TabIndex = 9;
            this.txtMablagMandehTa.Leave += new System.EventHandler(this.txtMablagMandeh_Leave);
            // 
            // txtMablagMandehAz
            // 
            this.txtMablagMandehAz.AllowDrop = true;
            this.txtMablagMandehAz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagMandehAz.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagMandehAz.HistoryString = "NumCheq";
            this.txtMablagMandehAz.HistoryType = CL.General.HistoyType.None;
            this.txtMablagMandehAz.InsertVirgol = true;
            this.txtMablagMandehAz.Location = new System.Drawing.Point(904, 12);
            this.txtMablagMandehAz.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagMandehAz.Name = "txtMablagMandehAz";
            this.txtMablagMandehAz.SaveOptionString = null;
            this.txtMablagMandehAz.Size = new System.Drawing.Size(92, 20);
            this.txtMablagMandehAz.TabIndex = 7;
            this.txtMablagMandehAz.Leave += new System.EventHandler(this.txtMablagMandeh_Leave);
            // 
            // lblNumFaktors
            // 
            this.lblNumFaktors.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNumFaktors.AutoSize = true;
            this.lblNumFaktors.ForeColor = System.Drawing.Color.Navy;
            this.lblNumFaktors.Location = new System.Drawing.Point(412, 11);
            this.lblNumFaktors.Name = "lblNumFaktors";
            this.lblNumFaktors.Size = new System.Drawing.Size(88, 13);
            this.lblNumFaktors.TabIndex = 12;
            this.lblNumFaktors.Tag = "شماره فاکتورها :";
            this.lblNumFaktors.Text = "شماره فاکتورها :";
            // 
            // lblPardakhtFaktorState
            // 
            this.lblPardakhtFaktorState.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPardakhtFaktorState.AutoSize = true;
            this.lblPardakhtFaktorState.Location = new System.Drawing.Point(766, 46);
            this.lblPardakhtFaktorState.Name = "lblPardakhtFaktorState";
            this.lblPardakhtFaktorState.Size = new System.Drawing.Size(112, 13);
            this.lblPardakhtFaktorState.TabIndex = 11;
            this.lblPardakhtFaktorState.Tag = "وضعیت تسویه فاکتور :";
            this.lblPardakhtFaktorState.Text = "وضعیت تسویه فاکتور :";
            // 
            // labelFennotro1
            // 
            this.labelFennotro1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFennotro1.AutoSize = true;
            this.labelFennotro1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelFennotro1.Location = new System.Drawing.Point(1002, 15);
            this.labelFennotro1.Name = "labelFennotro1";
            this.labelFennotro1.Size = new System.Drawing.Size(70, 13);
            this.labelFennotro1.TabIndex = 6;
            this.labelFennotro1.Tag = "از مبلغ مانده :";
            this.labelFennotro1.Text = "از مبلغ مانده :";
            // 
            // labelFennotro2
            // 
            this.labelFennotro2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFennotro2.AutoSize = true;
            this.labelFennotro2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelFennotro2.Location = new System.Drawing.Point(1002, 46);
            this.labelFennotro2.Name = "labelFennotro2";
            this.labelFennotro2.Size = new System.Drawing.Size(70, 13);
            this.labelFennotro2.TabIndex = 8;
            this.labelFennotro2.Tag = "تا مبلغ مانده :";
            this.labelFennotro2.Text = "تا مبلغ مانده :";
            // 
            // cmbPardakhtFaktorState
            // 
            this.cmbPardakhtFaktorState.AllowDrop = true;
            this.cmbPardakhtFaktorState.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPardakhtFaktorState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPardakhtFaktorState.FileNameReport = "";
            this.cmbPardakhtFaktorState.FormattingEnabled = true;
            this.cmbPardakhtFaktorState.Items.AddRange(new object[] {
            "1-همه فاکتور ها",
            "2-فاکتورهای دارای مانده",
            "3-فاکتورهای تسویه شده",
            "4-فاکتورهای مهلت تسویه گذشته دارای مانده",
            "5-فاکتورهای دارای مهلت برای تسویه",
            "6-فاکتورهای تسویه شده دارای مهلت برای تسویه "});
            this.cmbPardakhtFaktorState.Location = new System.Drawing.Point(526, 42);
            this.cmbPardakhtFaktorState.Name = "cmbPardakhtFaktorState";
            this.cmbPardakhtFaktorState.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbPardakhtFaktorState.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbPardakhtFaktorState.SaveFormOption = false;
            this.cmbPardakhtFaktorState.SaveOptionString = null;
            this.cmbPardakhtFaktorState.SelectIndexDefaultSelect = -1;
            this.cmbPardakhtFaktorState.Size = new System.Drawing.Size(234, 21);
            this.cmbPardakhtFaktorState.TabIndex = 10;
            this.cmbPardakhtFaktorState.SelectedIndexChanged += new System.EventHandler(this.cmbPardakhtFaktorState_SelectedIndexChanged);
            // 
            // cmbPardakhTypeNew
            // 
            this.cmbPardakhTypeNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPardakhTypeNew.ButtonShowHide = null;
            this.cmbPardakhTypeNew.Control1ShowHide = null;
            this.cmbPardakhTypeNew.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbPardakhTypeNew.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbPardakhTypeNew.HistoryString = null;
            this.cmbPardakhTypeNew.HistoryType = CL.General.HistoyType.None;
            this.cmbPardakhTypeNew.LabelText = "نحوه تسویه :";
            this.cmbPardakhTypeNew.Location = new System.Drawing.Point(637, 12);
            this.cmbPardakhTypeNew.Name = "cmbPardakhTypeNew";
            this.cmbPardakhTypeNew.NameField = "KharidForushTypePardakht";
            this.cmbPardakhTypeNew.ReadOnlyMode = false;
            this.cmbPardakhTypeNew.ReturnSelectedItem = 0;
            this.cmbPardakhTypeNew.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbPardakhTypeNew.SaveOption = false;
            this.cmbPardakhTypeNew.Size = new System.Drawing.Size(201, 26);
            this.cmbPardakhTypeNew.SizeLabel = 75F;
            this.cmbPardakhTypeNew.TabIndex = 1;
            this.cmbPardakhTypeNew.TextBoxShowHide = null;
            this.cmbPardakhTypeNew.ValueCheck = 0;
            this.cmbPardakhTypeNew.OnComboBoxValue_SelectedIndexChanged += new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox._OnComboBoxValue_SelectedIndexChanged(this.cmbPardakhTypeNew_OnComboBoxValue_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.tableLayoutPanel1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1098, 75);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "شرط های اطلاعات فاکتور";
            this.tabPage1.Enter += new System.EventHandler(this.tabPage1_Enter);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 405F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.codehaViewGroh4, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.codehaViewGroh3, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.codehaViewGroh2, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.codehaViewFaktorType, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.codehaViewGroh1, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 46.57534F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 53.42466F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1092, 69);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // codehaViewGroh4
            // 
            this.codehaViewGroh4.CurentTypeCode = CL.General.TypeCode.Codes_Groh4;
            this.codehaViewGroh4.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaViewGroh4.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codehaViewGroh4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codehaViewGroh4.EditByF4Key = false;
            this.codehaViewGroh4.FK_tbl_IvAnbarType = 0;
            this.codehaViewGroh4.IsSelectCodeGrohi = false;
            this.codehaViewGroh4.LabelText = "";
            this.codehaViewGroh4.Location = new System.Drawing.Point(3, 35);
            this.codehaViewGroh4.Name = "codehaViewGroh4";
            this.codehaViewGroh4.NotCheckEnterKeyShowList = false;
            this.codehaViewGroh4.ReadOnly = false;
            this.codehaViewGroh4.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codehaViewGroh4.ReturnCodeHesabForLinkByMarkaz = "";
            this.codehaViewGroh4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codehaViewGroh4.SaveFormOption = false;
            this.codehaViewGroh4.Size = new System.Drawing.Size(338, 31);
            this.codehaViewGroh4.TabIndex = 4;
            this.codehaViewGroh4.TabStop = false;
            this.codehaViewGroh4.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.codehaViewGroh4_OnCodeChange);
            // 
            // codehaViewGroh3
            // 
            this.codehaViewGroh3.CurentTypeCode = CL.General.TypeCode.Codes_Groh3;
            this.codehaViewGroh3.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaViewGroh3.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codehaViewGroh3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codehaViewGroh3.EditByF4Key = false;
            this.codehaViewGroh3.FK_tbl_IvAnbarType = 0;
            this.codehaViewGroh3.IsSelectCodeGrohi = false;
            this.codehaViewGroh3.LabelText = "";
            this.codehaViewGroh3.Location = new System.Drawing.Point(347, 35);
            this.codehaViewGroh3.Name = "codehaViewGroh3";
            this.codehaViewGroh3.NotCheckEnterKeyShowList = false;
            this.codehaViewGroh3.ReadOnly = false;
            this.codehaViewGroh3.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codehaViewGroh3.ReturnCodeHesabForLinkByMarkaz = "";
            this.codehaViewGroh3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codehaViewGroh3.SaveFormOption = false;
            this.codehaViewGroh3.Size = new System.Drawing.Size(337, 31);
            this.codehaViewGroh3.TabIndex = 3;
            this.codehaViewGroh3.TabStop = false;
            this.codehaViewGroh3.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.codehaViewGroh3_OnCodeChange);
            // 
            // codehaViewGroh2
            // 
            this.codehaViewGroh2.CurentTypeCode = CL.General.TypeCode.Codes_Groh2;
            this.codehaViewGroh2.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaViewGroh2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codehaViewGroh2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codehaViewGroh2.EditByF4Key = false;
            this.codehaViewGroh2.FK_tbl_IvAnbarType = 0;
            this.codehaViewGroh2.IsSelectCodeGrohi = false;
            this.codehaViewGroh2.LabelText = "";
            this.codehaViewGroh2.Location = new System.Drawing.Point(3, 3);
            this.codehaViewGroh2.Name = "codehaViewGroh2";
            this.codehaViewGroh2.NotCheckEnterKeyShowList = false;
            this.codehaViewGroh2.ReadOnly = false;
            this.codehaViewGroh2.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codehaViewGroh2.ReturnCodeHesabForLinkByMarkaz = "";
            this.codehaViewGroh2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codehaViewGroh2.SaveFormOption = false;
            this.codehaViewGroh2.Size = new System.Drawing.Size(338, 26);
            this.codehaViewGroh2.TabIndex = 2;
            this.codehaViewGroh2.TabStop = false;
            this.codehaViewGroh2.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.codehaViewGroh2_OnCodeChange);
            // 
            // codehaViewFaktorType
            // 
            this.codehaViewFaktorType.CurentTypeCode = CL.General.TypeCode.KharidForush_Faktor_KharidE_tebariMahsoolat;
            this.codehaViewFaktorType.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaViewFaktorType.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codehaViewFaktorType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codehaViewFaktorType.EditByF4Key = false;
            this.codehaViewFaktorType.FK_tbl_IvAnbarType = 0;
            this.codehaViewFaktorType.IsSelectCodeGrohi = true;
            this.codehaViewFaktorType.LabelText = "";
            this.codehaViewFaktorType.Location = new System.Drawing.Point(690, 3);
            this.codehaViewFaktorType.Name = "codehaViewFaktorType";
            this.codehaViewFaktorType.NotCheckEnterKeyShowList = false;
            this.codehaViewFaktorType.ReadOnly = false;
            this.codehaViewFaktorType.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codehaViewFaktorType.ReturnCodeHesabForLinkByMarkaz = "";
            this.codehaViewFaktorType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codehaViewFaktorType.SaveFormOption = false;
            this.codehaViewFaktorType.Size = new System.Drawing.Size(399, 26);
            this.codehaViewFaktorType.TabIndex = 0;
            this.codehaViewFaktorType.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.codehaViewFaktorType_OnCodeChange);
            this.codehaViewFaktorType.OnSelectedCodeGoruhiChange += new Contorols.CodehaView._OnSelectedCodeGoruhiChange(this.codehaViewFaktorType_OnSelectedCodeGoruhiChange);
            // 
            // codehaViewGroh1
            // 
            this.codehaViewGroh1.CurentTypeCode = CL.General.TypeCode.Codes_Groh1;
            this.codehaViewGroh1.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaViewGroh1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codehaViewGroh1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codehaViewGroh1.EditByF4Key = false;
            this.codehaViewGroh1.FK_tbl_IvAnbarType = 0;
            this.codehaViewGroh1.IsSelectCodeGrohi = false;
            this.codehaViewGroh1.LabelText = "";
            this.codehaViewGroh1.Location = new System.Drawing.Point(347, 3);
            this.codehaViewGroh1.Name = "codehaViewGroh1";
            this.codehaViewGroh1.NotCheckEnterKeyShowList = false;
            this.codehaViewGroh1.ReadOnly = false;
            this.codehaViewGroh1.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codehaViewGroh1.ReturnCodeHesabForLinkByMarkaz = "";
            this.codehaViewGroh1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codehaViewGroh1.SaveFormOption = false;
            this.codehaViewGroh1.Size = new System.Drawing.Size(337, 26);
            this.codehaViewGroh1.TabIndex = 1;
            this.codehaViewGroh1.TabStop = false;
            this.codehaViewGroh1.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.codehaViewGroh1_OnCodeChange);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40.95477F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 32.1608F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 26.88442F));
            this.tableLayoutPanel2.Controls.Add(this.dateViewAzDate, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.dateViewTaDate, 1, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(690, 35);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(399, 31);
            this.tableLayoutPanel2.TabIndex = 5;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tpgPardakhtType);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Multiline = true;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1106, 101);
            this.tabControl1.SizeMode = System.Windows.Forms.TabSizeMode.FillToRight;
            this.tabControl1.TabIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // frmFaktors
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExitFaktorList;
            this.ClientSize = new System.Drawing.Size(1106, 518);
            this.Controls.Add(this.GridViewListFaktor);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.grpBtnForm);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.GridViewListFaktor;
            this.IsFormHaveTextBoxMultiLined = true;
            this.KeyPreview = true;
            this.Name = "frmFaktors";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "لیست فاکتور های دارای مانده دوره های قبل";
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
            this.TlsButtonOpen = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPaste = true;
            this.TlsButtonPrint = true;
            this.TlsButtonUp = true;
            this.TlsNewLetter = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.OnChangeAttachedByRow += new GeneralFRM.AminControl.FormAmin._OnChangeAttachedByRow(this.frmFaktorListNew_OnChangeAttachedByRow);
            this.Load += new System.EventHandler(this.frmFaktorList_Load);
            this.Enter += new System.EventHandler(this.frmFaktorList_Enter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmFaktorList_KeyDown);
            this.grpBtnForm.ResumeLayout(false);
            this.tblpListAsnad.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridViewListFaktor)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tpgPardakhtType.ResumeLayout(false);
            this.tpgPardakhtType.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.GridViewFennotro GridViewListFaktor;
        private GeneralFRM.AminControl.GroupBoxAmin grpBtnForm;
        private System.Windows.Forms.TableLayoutPanel tblpListAsnad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnExitFaktorList;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.TabPage tabPage2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDate2Ta;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDate2Az;
        private Contorols.CodehaView txtCodeAnbarBarge;
        private System.Windows.Forms.TabPage tpgPardakhtType;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNumFaktors;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagMandehTa;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagMandehAz;
        private GeneralFRM.AminControl.LabelAmin lblNumFaktors;
        private GeneralFRM.AminControl.LabelAmin lblPardakhtFaktorState;
        private GeneralFRM.AminControl.LabelAmin labelFennotro1;
        private GeneralFRM.AminControl.LabelAmin labelFennotro2;
        private GeneralFRM.AminControl.ComboBoxAmin cmbPardakhtFaktorState;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbPardakhTypeNew;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Contorols.CodehaView codehaViewGroh4;
        private Contorols.CodehaView codehaViewGroh3;
        private Contorols.CodehaView codehaViewGroh2;
        private Contorols.CodehaView codehaViewFaktorType;
        private Contorols.CodehaView codehaViewGroh1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private Acc.ControlForm.DateView dateViewAzDate;
        private Acc.ControlForm.DateView dateViewTaDate;
        private GeneralFRM.AminControl.TabControlAmin tabControl1;
        private System.Windows.Forms.DataGridViewImageColumn clmnPeivast;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSerial;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnSelected;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDate;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDate2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGrp1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGrp2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGrp3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGrp4;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTozihat;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagFaktor;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagGhabelPardakht;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnPardakhtShode;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagMande;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnPardakhType;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNoeForm;
        private GeneralFRM.FennotroControl.ButtonFennotro buttonFennotro1;
    }
}
