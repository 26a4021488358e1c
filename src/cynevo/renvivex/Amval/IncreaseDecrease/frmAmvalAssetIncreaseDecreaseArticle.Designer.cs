namespace cynevo.renvivex.Amval.IncreaseDecrease
{
    partial class frmAmvalAssetIncreaseDecreaseArticle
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAmvalAssetIncreaseDecreaseArticle));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCopyRows = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCutRows = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPasteRows = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPrint = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.dgvList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnEror = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnRowNumber = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeDaraei = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameAsset = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumPelak = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablag = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTozihat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.txtID = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtNum1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtDate = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtDescription = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtCodeHesab = new Contorols.CodehaView();
            this.txtCodeMarkaz1 = new Contorols.CodehaView();
            this.txtCodeMarkaz2 = new Contorols.CodehaView();
            this.txtCodeMarkaz3 = new Contorols.CodehaView();
            this.panelCynevo1 = new GeneralFRM.AminControl.PanelCynevo(this.components);
            this.txtSumMablag = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.tableLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.flowLayoutPanel2.SuspendLayout();
            this.panelCynevo1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 915F));
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel1, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.dgvList, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panelCynevo1, 0, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(915, 450);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btnOk);
            this.flowLayoutPanel1.Controls.Add(this.btnCopyRows);
            this.flowLayoutPanel1.Controls.Add(this.btnCutRows);
            this.flowLayoutPanel1.Controls.Add(this.btnPasteRows);
            this.flowLayoutPanel1.Controls.Add(this.btnDelete);
            this.flowLayoutPanel1.Controls.Add(this.btnPrint);
            this.flowLayoutPanel1.Controls.Add(this.btnEsc);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 408);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(909, 39);
            this.flowLayoutPanel1.TabIndex = 2;
            // 
            // btnOk
            // 
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(802, 3);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(104, 28);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تایید   F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCopyRows
            // 
            this.btnCopyRows.CheckRoleClick = true;
            this.btnCopyRows.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCopyRows.KeyDownUp2Tab = false;
            this.btnCopyRows.KeyLeftRight2DownUp = true;
            this.btnCopyRows.Location = new System.Drawing.Point(666, 3);
            this.btnCopyRows.Name = "btnCopyRows";
            this.btnCopyRows.Size = new System.Drawing.Size(130, 28);
            this.btnCopyRows.TabIndex = 1;
            this.btnCopyRows.TabStop = false;
            this.btnCopyRows.Text = "کپیCtrl+Shift+C";
            this.btnCopyRows.UseVisualStyleBackColor = true;
            this.btnCopyRows.Click += new System.EventHandler(this.btnCopyRows_Click);
            // 
            // btnCutRows
            // 
            this.btnCutRows.CheckRoleClick = true;
            this.btnCutRows.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCutRows.KeyDownUp2Tab = false;
            this.btnCutRows.KeyLeftRight2DownUp = true;
            this.btnCutRows.Location = new System.Drawing.Point(530, 3);
            this.btnCutRows.Name = "btnCutRows";
            this.btnCutRows.Size = new System.Drawing.Size(130, 28);
            this.btnCutRows.TabIndex = 2;
            this.btnCutRows.TabStop = false;
            this.btnCutRows.Text = "برشCtrl+Shift+X";
            this.btnCutRows.UseVisualStyleBackColor = true;
            this.btnCutRows.Click += new System.EventHandler(this.btnCutRows_Click);
            // 
            // btnPasteRows
            // 
            this.btnPasteRows.CheckRoleClick = true;
            this.btnPasteRows.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPasteRows.KeyDownUp2Tab = false;
            this.btnPasteRows.KeyLeftRight2DownUp = true;
            this.btnPasteRows.Location = new System.Drawing.Point(394, 3);
            this.btnPasteRows.Name = "btnPasteRows";
            this.btnPasteRows.Size = new System.Drawing.Size(130, 28);
            this.btnPasteRows.TabIndex = 3;
            this.btnPasteRows.TabStop = false;
            this.btnPasteRows.Text = "درجCtrl+Shift+V";
            this.btnPasteRows.UseVisualStyleBackColor = true;
            this.btnPasteRows.Click += new System.EventHandler(this.btnPasteRows_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(258, 3);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(130, 28);
            this.btnDelete.TabIndex = 4;
            this.btnDelete.TabStop = false;
            this.btnDelete.Text = "حذف ردیفF8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.CheckRoleClick = true;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Print;
            this.btnPrint.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrint.KeyDownUp2Tab = false;
            this.btnPrint.KeyLeftRight2DownUp = true;
            this.btnPrint.Location = new System.Drawing.Point(122, 3);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(130, 28);
            this.btnPrint.TabIndex = 5;
            this.btnPrint.TabStop = false;
            this.btnPrint.Text = "چاپ  F9";
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrint.UseVisualStyleBackColor = true;
            // 
            // btnEsc
            // 
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(12, 3);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(104, 28);
            this.btnEsc.TabIndex = 6;
            this.btnEsc.Text = "صرفنظر  Esc";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // dgvList
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.dgvList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvList.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnEror,
            this.clmnRowNumber,
            this.clmnCodeDaraei,
            this.clmnNameAsset,
            this.clmnNumPelak,
            this.clmnMablag,
            this.clmnTozihat});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvList.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvList.Location = new System.Drawing.Point(3, 135);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(909, 232);
            this.dgvList.StandardTab = true;
            this.dgvList.TabIndex = 1;
            this.dgvList.WaitedForTimerNode = null;
            this.dgvList.OnEnterKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterKeyDown(this.dgvList_OnEnterKeyDown);
            this.dgvList.OnEnterShiftKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterShiftKeyDown(this.dgvList_OnEnterShiftKeyDown);
            this.dgvList.OnEnterControlKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterControlKeyDown(this.dgvList_OnEnterControlKeyDown);
            this.dgvList.OnCurrentCellTextChange += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellTextChange(this.dgvList_OnCurrentCellTextChange);
            this.dgvList.OnCurrentCellKeyPress += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellKeyPress(this.dgvList_OnCurrentCellKeyPress);
            this.dgvList.OnCellTextChange += new GeneralFRM.FennotroControl.GridViewFennotro._OnCellTextChange(this.dgvList_OnCellTextChange);
            this.dgvList.OnCurrentCellDoubleClick += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellDoubleClick(this.dgvList_OnCurrentCellDoubleClick);
            this.dgvList.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_RowEnter);
            this.dgvList.RowLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_RowLeave);
            this.dgvList.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dgvList_RowPrePaint);
            this.dgvList.OnDeletedRowReturnTag += new GeneralFRM.FennotroControl.GridViewFennotro._OnDeletedRowReturnTag(this.dgvList_OnDeletedRowReturnTag);
            this.dgvList.Enter += new System.EventHandler(this.dgvList_Enter);
            this.dgvList.Leave += new System.EventHandler(this.dgvList_Leave);
            // 
            // clmnEror
            // 
            this.clmnEror.HeaderText = "E";
            this.clmnEror.Name = "clmnEror";
            this.clmnEror.Width = 24;
            // 
            // clmnRowNumber
            // 
            this.clmnRowNumber.HeaderText = "ردیف";
            this.clmnRowNumber.Name = "clmnRowNumber";
            this.clmnRowNumber.ReadOnly = true;
            this.clmnRowNumber.Width = 50;
            // 
            // clmnCodeDaraei
            // 
            this.clmnCodeDaraei.HeaderText = "کد دارائی";
            this.clmnCodeDaraei.Name = "clmnCodeDaraei";
            // 
            // clmnNameAsset
            // 
            this.clmnNameAsset.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameAsset.FillWeight = 50F;
            this.clmnNameAsset.HeaderText = "نام دارائی";
            this.clmnNameAsset.Name = "clmnNameAsset";
            this.clmnNameAsset.ReadOnly = true;
            // 
            // clmnNumPelak
            // 
            this.clmnNumPelak.HeaderText = "شماره پلاک";
            this.clmnNumPelak.Name = "clmnNumPelak";
            this.clmnNumPelak.ReadOnly = true;
            // 
            // clmnMablag
            // 
            dataGridViewCellStyle3.Format = "N0";
            this.clmnMablag.DefaultCellStyle = dataGridViewCellStyle3;
            this.clmnMablag.HeaderText = "مبلغ";
            this.clmnMablag.Name = "clmnMablag";
            // 
            // clmnTozihat
            // 
            this.clmnTozihat.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnTozihat.FillWeight = 50F;
            this.clmnTozihat.HeaderText = "توضیحات";
            this.clmnTozihat.Name = "clmnTozihat";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.Controls.Add(this.txtID);
            this.flowLayoutPanel2.Controls.Add(this.txtNum1);
            this.flowLayoutPanel2.Controls.Add(this.txtDate);
            this.flowLayoutPanel2.Controls.Add(this.txtDescription);
            this.flowLayoutPanel2.Controls.Add(this.txtCodeHesab);
            this.flowLayoutPanel2.Controls.Add(this.txtCodeMarkaz1);
            this.flowLayoutPanel2.Controls.Add(this.txtCodeMarkaz2);
            this.flowLayoutPanel2.Controls.Add(this.txtCodeMarkaz3);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(909, 126);
            this.flowLayoutPanel2.TabIndex = 0;
            // 
            // txtID
            // 
            this.txtID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtID.ButtonShowHide = null;
            this.txtID.Control1ShowHide = null;
            this.txtID.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtID.HistoryString = null;
            this.txtID.HistoryType = CL.General.HistoyType.None;
            this.txtID.InsertVirgol = true;
            this.txtID.LabelText = "سریال :";
            this.txtID.Location = new System.Drawing.Point(734, 3);
            this.txtID.MaxLength = 32767;
            this.txtID.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtID.MomaiezNumber_Ashar = false;
            this.txtID.Name = "txtID";
            this.txtID.NameControlLocation = "";
            this.txtID.NameField = "";
            this.txtID.ReadOnly = true;
            this.txtID.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtID.SaveOption = false;
            this.txtID.Size = new System.Drawing.Size(172, 26);
            this.txtID.SizeLabel = 100F;
            this.txtID.TabIndex = 0;
            this.txtID.TabStop = false;
            this.txtID.TextBoxShowHide = null;
            this.txtID.TextString = "";
            this.txtID.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.ValueCheck = ((byte)(0));
            // 
            // txtNum1
            // 
            this.txtNum1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNum1.ButtonShowHide = null;
            this.txtNum1.Control1ShowHide = null;
            this.txtNum1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNum1.HistoryString = null;
            this.txtNum1.HistoryType = CL.General.HistoyType.None;
            this.txtNum1.InsertVirgol = true;
            this.txtNum1.LabelText = "شماره برگه :";
            this.txtNum1.Location = new System.Drawing.Point(556, 3);
            this.txtNum1.MaxLength = 32767;
            this.txtNum1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNum1.MomaiezNumber_Ashar = false;
            this.txtNum1.Name = "txtNum1";
            this.txtNum1.NameControlLocation = "";
            this.txtNum1.NameField = "";
            this.txtNum1.ReadOnly = false;
            this.txtNum1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNum1.SaveOption = false;
            this.txtNum1.Size = new System.Drawing.Size(172, 26);
            this.txtNum1.SizeLabel = 100F;
            this.txtNum1.TabIndex = 1;
            this.txtNum1.TextBoxShowHide = null;
            this.txtNum1.TextString = "";
            this.txtNum1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNum1.ValueCheck = ((byte)(0));
            this.txtNum1.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtNum1_OnTextValueChange);
            // 
            // txtDate
            // 
            this.txtDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate.ButtonShowHide = null;
            this.txtDate.CheckDateOnEmptyNoEror = false;
            this.txtDate.CheckDateOnEnterKey = true;
            this.txtDate.CheckDoreMali = false;
            this.txtDate.Control1ShowHide = null;
            this.txtDate.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDate.HistoryString = null;
            this.txtDate.HistoryType = CL.General.HistoyType.None;
            this.txtDate.LabelText = "تاریخ برگه :";
            this.txtDate.Location = new System.Drawing.Point(342, 3);
            this.txtDate.Name = "txtDate";
            this.txtDate.NameControlLocation = "";
            this.txtDate.NameField = "";
            this.txtDate.ReadOnly = false;
            this.txtDate.ReturnDateStr = "";
            this.txtDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate.SaveOption = false;
            this.txtDate.ShowEror = true;
            this.txtDate.Size = new System.Drawing.Size(208, 26);
            this.txtDate.SizeLabel = 100F;
            this.txtDate.TabIndex = 2;
            this.txtDate.TextBoxShowHide = null;
            this.txtDate.ValueCheck = ((byte)(0));
            this.txtDate.OnDateChangeNoEror += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChangeNoEror(this.txtDate_OnDateChangeNoEror);
            // 
            // txtDescription
            // 
            this.txtDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDescription.ButtonShowHide = null;
            this.txtDescription.Control1ShowHide = null;
            this.txtDescription.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDescription.HistoryString = null;
            this.txtDescription.HistoryType = CL.General.HistoyType.None;
            this.txtDescription.InsertVirgol = false;
            this.txtDescription.LabelText = "توضیحات :";
            this.txtDescription.Location = new System.Drawing.Point(382, 35);
            this.txtDescription.MaxLength = 32767;
            this.txtDescription.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDescription.MomaiezNumber_Ashar = false;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.NameControlLocation = "";
            this.txtDescription.NameField = "";
            this.txtDescription.ReadOnly = false;
            this.txtDescription.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDescription.SaveOption = false;
            this.txtDescription.Size = new System.Drawing.Size(524, 28);
            this.txtDescription.SizeLabel = 100F;
            this.txtDescription.TabIndex = 3;
            this.txtDescription.TextBoxShowHide = null;
            this.txtDescription.TextString = "";
            this.txtDescription.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDescription.ValueCheck = ((byte)(0));
            this.txtDescription.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtDescription_OnTextValueChange);
            // 
            // txtCodeHesab
            // 
            this.txtCodeHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeHesab.CurentTypeCode = CL.General.TypeCode.Hesab;
            this.txtCodeHesab.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeHesab.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeHesab.EditByF4Key = true;
            this.txtCodeHesab.FK_tbl_IvAnbarType = 0;
            this.txtCodeHesab.IsSelectCodeGrohi = false;
            this.txtCodeHesab.LabelText = "";
            this.txtCodeHesab.Location = new System.Drawing.Point(521, 69);
            this.txtCodeHesab.Name = "txtCodeHesab";
            this.txtCodeHesab.NotCheckEnterKeyShowList = false;
            this.txtCodeHesab.ReadOnly = false;
            this.txtCodeHesab.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeHesab.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeHesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeHesab.SaveFormOption = false;
            this.txtCodeHesab.Size = new System.Drawing.Size(385, 24);
            this.txtCodeHesab.TabIndex = 4;
            this.txtCodeHesab.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.txtCodeHesab_OnCodeChange);
            // 
            // txtCodeMarkaz1
            // 
            this.txtCodeMarkaz1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz1.CurentTypeCode = CL.General.TypeCode.Markaz1;
            this.txtCodeMarkaz1.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeMarkaz1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeMarkaz1.EditByF4Key = true;
            this.txtCodeMarkaz1.FK_tbl_IvAnbarType = 0;
            this.txtCodeMarkaz1.IsSelectCodeGrohi = false;
            this.txtCodeMarkaz1.LabelText = "";
            this.txtCodeMarkaz1.Location = new System.Drawing.Point(130, 69);
            this.txtCodeMarkaz1.Name = "txtCodeMarkaz1";
            this.txtCodeMarkaz1.NotCheckEnterKeyShowList = false;
            this.txtCodeMarkaz1.ReadOnly = false;
            this.txtCodeMarkaz1.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeMarkaz1.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeMarkaz1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMarkaz1.SaveFormOption = false;
            this.txtCodeMarkaz1.Size = new System.Drawing.Size(385, 24);
            this.txtCodeMarkaz1.TabIndex = 5;
            this.txtCodeMarkaz1.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.txtCodeMarkaz1_OnCodeChange);
            // 
            // txtCodeMarkaz2
            // 
            this.txtCodeMarkaz2.CurentTypeCode = CL.General.TypeCode.Markaz2;
            this.txtCodeMarkaz2.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeMarkaz2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeMarkaz2.EditByF4Key = true;
            this.txtCodeMarkaz2.FK_tbl_IvAnbarType = 0;
            this.txtCodeMarkaz2.IsSelectCodeGrohi = false;
            this.txtCodeMarkaz2.LabelText = "";
            this.txtCodeMarkaz2.Location = new System.Drawing.Point(521, 99);
            this.txtCodeMarkaz2.Name = "txtCodeMarkaz2";
            this.txtCodeMarkaz2.NotCheckEnterKeyShowList = false;
            this.txtCodeMarkaz2.ReadOnly = false;
            this.txtCodeMarkaz2.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeMarkaz2.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeMarkaz2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMarkaz2.SaveFormOption = false;
            this.txtCodeMarkaz2.Size = new System.Drawing.Size(385, 24);
            this.txtCodeMarkaz2.TabIndex = 6;
            this.txtCodeMarkaz2.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.txtCodeMarkaz2_OnCodeChange);
            // 
            // txtCodeMarkaz3
            // 
            this.txtCodeMarkaz3.CurentTypeCode = CL.General.TypeCode.Markaz3;
            this.txtCodeMarkaz3.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeMarkaz3.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeMarkaz3.EditByF4Key = true;
            this.txtCodeMarkaz3.FK_tbl_IvAnbarType = 0;
            this.txtCodeMarkaz3.IsSelectCodeGrohi = false;
            this.txtCodeMarkaz3.LabelText = "";
            this.txtCodeMarkaz3.Location = new System.Drawing.Point(130, 99);
            this.txtCodeMarkaz3.Name = "txtCodeMarkaz3";
            this.txtCodeMarkaz3.NotCheckEnterKeyShowList = false;
            this.txtCodeMarkaz3.ReadOnly = false;
            this.txtCodeMarkaz3.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeMarkaz3.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeMarkaz3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMarkaz3.SaveFormOption = false;
            this.txtCodeMarkaz3.Size = new System.Drawing.Size(385, 24);
            this.txtCodeMarkaz3.TabIndex = 7;
            this.txtCodeMarkaz3.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.txtCodeMarkaz3_OnCodeChange);
            // 
            // panelCynevo1
            // 
            this.panelCynevo1.Controls.Add(this.txtSumMablag);
            this.panelCynevo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCynevo1.Location = new System.Drawing.Point(0, 370);
            this.panelCynevo1.Margin = new System.Windows.Forms.Padding(0);
            this.panelCynevo1.Name = "panelCynevo1";
            this.panelCynevo1.Size = new System.Drawing.Size(915, 35);
            this.panelCynevo1.TabIndex = 3;
            // 
            // txtSumMablag
            // 
            this.txtSumMablag.ButtonShowHide = null;
            this.txtSumMablag.Control1ShowHide = null;
            this.txtSumMablag.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSumMablag.ForeColor = System.Drawing.Color.Navy;
            this.txtSumMablag.HistoryString = null;
            this.txtSumMablag.HistoryType = CL.General.HistoyType.None;
            this.txtSumMablag.InsertVirgol = true;
            this.txtSumMablag.LabelText = "جمع :";
            this.txtSumMablag.Location = new System.Drawing.Point(243, 4);
            this.txtSumMablag.MaxLength = 32767;
            this.txtSumMablag.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSumMablag.MomaiezNumber_Ashar = false;
            this.txtSumMablag.Name = "txtSumMablag";
            this.txtSumMablag.NameControlLocation = "";
            this.txtSumMablag.NameField = "";
            this.txtSumMablag.ReadOnly = false;
            this.txtSumMablag.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSumMablag.SaveOption = false;
            this.txtSumMablag.Size = new System.Drawing.Size(236, 28);
            this.txtSumMablag.SizeLabel = 100F;
            this.txtSumMablag.TabIndex = 0;
            this.txtSumMablag.TextBoxShowHide = null;
            this.txtSumMablag.TextString = "";
            this.txtSumMablag.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSumMablag.ValueCheck = ((byte)(0));
            // 
            // frmAmvalAssetIncreaseDecreaseArticle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(915, 450);
            this.Controls.Add(this.tableLayoutPanel1);
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmAmvalAssetIncreaseDecreaseArticle";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "برگه افزایش و کاهش دارائی";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonHistory = true;
            this.TlsButtonLast = true;
            this.TlsButtonOk = true;
            this.TlsButtonOpen = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPrint = true;
            this.TlsButtonUp = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmAmvalAssetIncreaseDecreaseArticle_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAmvalAssetIncreaseDecreaseArticle_KeyDown);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.panelCynevo1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvList;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDate;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtID;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNum1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtDescription;
        private System.Windows.Forms.DataGridViewImageColumn clmnEror;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRowNumber;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeDaraei;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameAsset;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumPelak;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablag;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTozihat;
        private GeneralFRM.AminControl.PanelCynevo panelCynevo1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSumMablag;
        private Contorols.CodehaView txtCodeHesab;
        private Contorols.CodehaView txtCodeMarkaz1;
        private Contorols.CodehaView txtCodeMarkaz2;
        private Contorols.CodehaView txtCodeMarkaz3;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCopyRows;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCutRows;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPasteRows;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrint;
    }
}
