namespace cynevo.renvivex.Hall.UserControls
{
    partial class ListService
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ListService));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.labelAmin7 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.dgvService = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.txtAmountOfService = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelAmin8 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCountOfService = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnAddService = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtCodeKala = new Contorols.Code();
            this.clCode = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clName = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clAmount = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clCount = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clDelete = new System.Windows.Forms.DataGridViewButtonColumn();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvService)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox5
            // 
            this.groupBox5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.groupBox5.Controls.Add(this.labelAmin7);
            this.groupBox5.Controls.Add(this.dgvService);
            this.groupBox5.Controls.Add(this.txtAmountOfService);
            this.groupBox5.Controls.Add(this.labelAmin8);
            this.groupBox5.Controls.Add(this.txtCountOfService);
            this.groupBox5.Controls.Add(this.btnAddService);
            this.groupBox5.Controls.Add(this.txtCodeKala);
            this.groupBox5.Location = new System.Drawing.Point(2, -3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(470, 250);
            this.groupBox5.TabIndex = 4;
            this.groupBox5.TabStop = false;
            // 
            // labelAmin7
            // 
            this.labelAmin7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.labelAmin7.AutoSize = true;
            this.labelAmin7.Location = new System.Drawing.Point(184, 196);
            this.labelAmin7.Name = "labelAmin7";
            this.labelAmin7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelAmin7.Size = new System.Drawing.Size(32, 13);
            this.labelAmin7.TabIndex = 6;
            this.labelAmin7.Tag = "مبلغ :";
            this.labelAmin7.Text = "مبلغ :";
            // 
            // dgvService
            // 
            this.dgvService.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(244, 234, 255);
            this.dgvService.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvService.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.dgvService.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvService.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvService.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clCode,
            this.clName,
            this.clAmount,
            this.clCount,
            this.clDelete});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvService.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvService.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvService.LoadedDataAndStartToSaveSelectedChange = false;
            this.dgvService.Location = new System.Drawing.Point(15, 19);
            this.dgvService.MultiSelect = false;
            this.dgvService.Name = "dgvService";
            this.dgvService.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvService.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvService.Size = new System.Drawing.Size(444, 165);
            this.dgvService.TabIndex = 0;
            this.dgvService.TabStop = false;
            this.dgvService.WaitedForTimerNode = null;
            this.dgvService.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DgvService_CellClick);
            this.dgvService.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.DgvService_RowsAdded);
            this.dgvService.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.DgvService_RowsRemoved);
            // 
            // txtAmountOfService
            // 
            this.txtAmountOfService.AllowDrop = true;
            this.txtAmountOfService.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtAmountOfService.Location = new System.Drawing.Point(104, 193);
            this.txtAmountOfService.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAmountOfService.Name = "txtAmountOfService";
            this.txtAmountOfService.Size = new System.Drawing.Size(77, 20);
            this.txtAmountOfService.TabIndex = 2;
            this.txtAmountOfService.Enter += new System.EventHandler(this.TxtAmountOfService_Enter);
            // 
            // labelAmin8
            // 
            this.labelAmin8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.labelAmin8.AutoSize = true;
            this.labelAmin8.Location = new System.Drawing.Point(60, 196);
            this.labelAmin8.Name = "labelAmin8";
            this.labelAmin8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelAmin8.Size = new System.Drawing.Size(36, 13);
            this.labelAmin8.TabIndex = 4;
            this.labelAmin8.Tag = "تعداد :";
            this.labelAmin8.Text = "تعداد :";
            // 
            // txtCountOfService
            // 
            this.txtCountOfService.AllowDrop = true;
            this.txtCountOfService.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCountOfService.Location = new System.Drawing.Point(18, 193);
            this.txtCountOfService.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCountOfService.Name = "txtCountOfService";
            this.txtCountOfService.Size = new System.Drawing.Size(38, 20);
            this.txtCountOfService.TabIndex = 3;
            // 
            // btnAddService
            // 
            this.btnAddService.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnAddService.CheckRoleClick = true;
            this.btnAddService.Image = (System.Drawing.Image)resources.GetObject("btnAddService.Image");
            this.btnAddService.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnAddService.KeyDownUp2Tab = false;
            this.btnAddService.KeyLeftRight2DownUp = true;
            this.btnAddService.Location = new System.Drawing.Point(26, 221);
            this.btnAddService.Name = "btnAddService";
            this.btnAddService.Size = new System.Drawing.Size(136, 23);
            this.btnAddService.TabIndex = 4;
            this.btnAddService.Text = "اضافه";
            this.btnAddService.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAddService.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAddService.UseVisualStyleBackColor = true;
            this.btnAddService.Click += new System.EventHandler(this.BtnAddService_Click);
            // 
            // txtCodeKala
            // 
            this.txtCodeKala.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCodeKala.CurrentCodeNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            this.txtCodeKala.CurrentCodesTypeGrohSystemUsed = default(CL.General.CodesTypeGrohSystemUsed);
            this.txtCodeKala.CurrentTypeCode = CL.General.TypeCode.Kala;
            this.txtCodeKala.CurrentTypeCodeInControl = CL.General.TypeCode.Kala;
            this.txtCodeKala.EditByF4Key = true;
            this.txtCodeKala.IsSelectCodeGrohi = false;
            this.txtCodeKala.SetLabelText("");
            this.txtCodeKala.Location = new System.Drawing.Point(212, 192);
            this.txtCodeKala.Name = "txtCodeKala";
            this.txtCodeKala.ReadOnly = false;
            this.txtCodeKala.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeKala.SaveForm = false;
            this.txtCodeKala.Size = new System.Drawing.Size(252, 52);
            this.txtCodeKala.TabIndex = 1;
            // 
            // clCode
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clCode.DefaultCellStyle = dataGridViewCellStyle3;
            this.clCode.HeaderText = "کد";
            this.clCode.Name = "clCode";
            this.clCode.ReadOnly = true;
            this.clCode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // clName
            // 
            this.clName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clName.HeaderText = "نام";
            this.clName.Name = "clName";
            this.clName.ReadOnly = true;
            this.clName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // clAmount
            // 
            this.clAmount.HeaderText = "مبلغ";
            this.clAmount.Name = "clAmount";
            this.clAmount.ReadOnly = true;
            this.clAmount.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clAmount.Width = 80;
            // 
            // clCount
            // 
            this.clCount.HeaderText = "تعداد";
            this.clCount.Name = "clCount";
            this.clCount.ReadOnly = true;
            this.clCount.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clCount.Width = 50;
            // 
            // clDelete
            // 
            this.clDelete.HeaderText = "حذف";
            this.clDelete.Name = "clDelete";
            this.clDelete.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clDelete.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clDelete.Width = 40;
            // 
            // ListService
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox5);
            this.Name = "ListService";
            this.Size = new System.Drawing.Size(477, 250);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvService)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox5;
        private GeneralFRM.AminControl.LabelAmin labelAmin7;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvService;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAmountOfService;
        private GeneralFRM.AminControl.LabelAmin labelAmin8;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCountOfService;
        private GeneralFRM.FennotroControl.ButtonFennotro btnAddService;
        private Contorols.Code txtCodeKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clCode;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clName;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clAmount;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clCount;
        private System.Windows.Forms.DataGridViewButtonColumn clDelete;
    }
}
