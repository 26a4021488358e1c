namespace Acc.ControlForm
{
    partial class CodeTypeShartNew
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.lblTypeOut = new randz.CustomControls.VerticalLabel();
            this.ckAllOut = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.dgvOut = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnIsSelectedOut = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnCodeOut = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameOut = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.dgvIn = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnIsSelectedIn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnCodeIn = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameIn = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.ckAllIn = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblTypeIn = new randz.CustomControls.VerticalLabel();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvIn)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel3, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.dgvOut, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.dgvIn, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(604, 107);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.lblTypeOut, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.ckAllOut, 0, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(280, 3);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(19, 101);
            this.tableLayoutPanel3.TabIndex = 2;
            // 
            // lblTypeOut
            // 
            this.lblTypeOut.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTypeOut.ForeColor = System.Drawing.Color.Red;
            this.lblTypeOut.Location = new System.Drawing.Point(3, 23);
            this.lblTypeOut.Name = "lblTypeOut";
            this.lblTypeOut.RenderingMode = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.lblTypeOut.Size = new System.Drawing.Size(13, 75);
            this.lblTypeOut.TabIndex = 1;
            this.lblTypeOut.TabStop = false;
            this.lblTypeOut.Text = "انواع خروج";
            this.lblTypeOut.TextDrawMode = randz.CustomControls.DrawMode.BottomUp;
            this.lblTypeOut.TransparentBackground = false;
            this.lblTypeOut.Click += new System.EventHandler(this.lblTypeOut_Click);
            // 
            // ckAllOut
            // 
            this.ckAllOut.BackColor = System.Drawing.SystemColors.Control;
            this.ckAllOut.ChangColorOnFocuse = true;
            this.ckAllOut.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckAllOut.Checked = true;
            this.ckAllOut.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckAllOut.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ckAllOut.ForeColor = System.Drawing.Color.Blue;
            this.ckAllOut.Location = new System.Drawing.Point(3, 3);
            this.ckAllOut.Name = "ckAllOut";
            this.ckAllOut.NameField = "";
            this.ckAllOut.SaveFormOption = false;
            this.ckAllOut.SaveOptionString = null;
            this.ckAllOut.Size = new System.Drawing.Size(13, 14);
            this.ckAllOut.TabIndex = 2;
            this.ckAllOut.UseVisualStyleBackColor = false;
            this.ckAllOut.CheckedChanged += new System.EventHandler(this.ckAllOut_CheckedChanged);
            // 
            // dgvOut
            // 
            this.dgvOut.AllowUserToAddRows = false;
            this.dgvOut.AllowUserToDeleteRows = false;
            this.dgvOut.AllowUserToResizeColumns = false;
            this.dgvOut.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOut.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvOut.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvOut.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnIsSelectedOut,
            this.clmnCodeOut,
            this.clmnNameOut});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvOut.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvOut.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvOut.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvOut.Enabled = false;
            this.dgvOut.FromName = "";
            this.dgvOut.ImportExport = false;
            this.dgvOut.IsAddRemoveColumn = true;
            this.dgvOut.IsNotFilterRows = false;
            this.dgvOut.Location = new System.Drawing.Point(3, 3);
            this.dgvOut.MultiSelect = false;
            this.dgvOut.Name = "dgvOut";
            this.dgvOut.OnCellFormatingClearZeroNumber = false;
            this.dgvOut.ReadOnly = true;
            this.dgvOut.ReturnColumnFirst = null;
            this.dgvOut.ColumnRadif = "";
            this.dgvOut.ReturnSearchTypeColumn = default(GeneralFRM.FennotroControl.SearchTypeColumn);
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOut.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvOut.RowHeadersVisible = false;
            this.dgvOut.RowHeadersWidth = 35;
            this.dgvOut.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvOut.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvOut.Size = new System.Drawing.Size(271, 101);
            this.dgvOut.StandardTab = true;
            this.dgvOut.TabIndex = 3;
            this.dgvOut.TabStop = false;
            this.dgvOut.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvOut_CellClick);
            this.dgvOut.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvOut_KeyDown);
            // 
            // clmnIsSelectedOut
            // 
            this.clmnIsSelectedOut.HeaderText = "S";
            this.clmnIsSelectedOut.Name = "clmnIsSelectedOut";
            this.clmnIsSelectedOut.ReadOnly = true;
            this.clmnIsSelectedOut.Width = 30;
            // 
            // clmnCodeOut
            // 
            this.clmnCodeOut.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnCodeOut.DefaultCellStyle = dataGridViewCellStyle4;
            this.clmnCodeOut.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeOut.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeOut.Filtering = true;
            this.clmnCodeOut.FilterNumberAz = 0D;
            this.clmnCodeOut.FilterNumberTa = 0D;
            this.clmnCodeOut.FilterText = "";
            this.clmnCodeOut.FormatColumnCynevo = "";
            this.clmnCodeOut.HeaderText = "کد";
            this.clmnCodeOut.HistoryString = null;
            this.clmnCodeOut.HistoryType = default(CL.General.HistoyType);
            this.clmnCodeOut.IsRadifColumn = false;
            this.clmnCodeOut.IsSizeColumnByUser = false;
            this.clmnCodeOut.IsZeroSetValue = false;
            this.clmnCodeOut.Name = "clmnCodeOut";
            this.clmnCodeOut.NameField = "";
            this.clmnCodeOut.NameFieldInSetupBool = null;
            this.clmnCodeOut.NameFieldInSetupString = "";
            this.clmnCodeOut.ReadOnly = true;
            this.clmnCodeOut.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            this.clmnCodeOut.Width = 50;
            // 
            // clmnNameOut
            // 
            this.clmnNameOut.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameOut.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnNameOut.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameOut.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameOut.Filtering = true;
            this.clmnNameOut.FilterNumberAz = 0D;
            this.clmnNameOut.FilterNumberTa = 0D;
            this.clmnNameOut.FilterText = "";
            this.clmnNameOut.FormatColumnCynevo = "";
            this.clmnNameOut.HeaderText = "نام برگه";
            this.clmnNameOut.HistoryString = null;
            this.clmnNameOut.HistoryType = default(CL.General.HistoyType);
            this.clmnNameOut.IsRadifColumn = false;
            this.clmnNameOut.IsSizeColumnByUser = false;
            this.clmnNameOut.IsZeroSetValue = false;
            this.clmnNameOut.Name = "clmnNameOut";
            this.clmnNameOut.NameField = "";
            this.clmnNameOut.NameFieldInSetupBool = null;
            this.clmnNameOut.NameFieldInSetupString = "";
            this.clmnNameOut.ReadOnly = true;
            this.clmnNameOut.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // dgvIn
            // 
            this.dgvIn.AllowUserToAddRows = false;
            this.dgvIn.AllowUserToDeleteRows = false;
            this.dgvIn.AllowUserToResizeColumns = false;
            this.dgvIn.AllowUserToResizeRows = false;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvIn.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvIn.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvIn.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnIsSelectedIn,
            this.clmnCodeIn,
            this.clmnNameIn});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvIn.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvIn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvIn.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvIn.Enabled = false;
            this.dgvIn.FromName = "";
            this.dgvIn.ImportExport = false;
            this.dgvIn.IsAddRemoveColumn = true;
            this.dgvIn.IsNotFilterRows = false;
            this.dgvIn.Location = new System.Drawing.Point(305, 3);
            this.dgvIn.MultiSelect = false;
            this.dgvIn.Name = "dgvIn";
            this.dgvIn.OnCellFormatingClearZeroNumber = false;
            this.dgvIn.ReadOnly = true;
            this.dgvIn.ReturnColumnFirst = null;
            this.dgvIn.ColumnRadif = "";
            this.dgvIn.ReturnSearchTypeColumn = default(GeneralFRM.FennotroControl.SearchTypeColumn);
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvIn.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvIn.RowHeadersVisible = false;
            this.dgvIn.RowHeadersWidth = 35;
            this.dgvIn.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvIn.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvIn.Size = new System.Drawing.Size(271, 101);
            this.dgvIn.StandardTab = true;
            this.dgvIn.TabIndex = 1;
            this.dgvIn.TabStop = false;
            this.dgvIn.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvIn_CellClick);
            this.dgvIn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvIn_KeyDown);
            // 
            // clmnIsSelectedIn
            // 
            this.clmnIsSelectedIn.HeaderText = "S";
            this.clmnIsSelectedIn.Name = "clmnIsSelectedIn";
            this.clmnIsSelectedIn.ReadOnly = true;
            this.clmnIsSelectedIn.Width = 30;
            // 
            // clmnCodeIn
            // 
            this.clmnCodeIn.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnCodeIn.DefaultCellStyle = dataGridViewCellStyle8;
            this.clmnCodeIn.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeIn.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeIn.Filtering = true;
            this.clmnCodeIn.FilterNumberAz = 0D;
            this.clmnCodeIn.FilterNumberTa = 0D;
            this.clmnCodeIn.FilterText = "";
            this.clmnCodeIn.FormatColumnCynevo = "";
            this.clmnCodeIn.HeaderText = "کد";
            this.clmnCodeIn.HistoryString = null;
            this.clmnCodeIn.HistoryType = default(CL.General.HistoyType);
            this.clmnCodeIn.IsRadifColumn = false;
            this.clmnCodeIn.IsSizeColumnByUser = false;
            this.clmnCodeIn.IsZeroSetValue = false;
            this.clmnCodeIn.Name = "clmnCodeIn";
            this.clmnCodeIn.NameField = "";
            this.clmnCodeIn.NameFieldInSetupBool = null;
            this.clmnCodeIn.NameFieldInSetupString = "";
            this.clmnCodeIn.ReadOnly = true;
            this.clmnCodeIn.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            this.clmnCodeIn.Width = 50;
            // 
            // clmnNameIn
            // 
            this.clmnNameIn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameIn.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnNameIn.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameIn.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameIn.Filtering = true;
            this.clmnNameIn.FilterNumberAz = 0D;
            this.clmnNameIn.FilterNumberTa = 0D;
            this.clmnNameIn.FilterText = "";
            this.clmnNameIn.FormatColumnCynevo = "";
            this.clmnNameIn.HeaderText = "نام برگه";
            this.clmnNameIn.HistoryString = null;
            this.clmnNameIn.HistoryType = default(CL.General.HistoyType);
            this.clmnNameIn.IsRadifColumn = false;
            this.clmnNameIn.IsSizeColumnByUser = false;
            this.clmnNameIn.IsZeroSetValue = false;
            this.clmnNameIn.Name = "clmnNameIn";
            this.clmnNameIn.NameField = "";
            this.clmnNameIn.NameFieldInSetupBool = null;
            this.clmnNameIn.NameFieldInSetupString = "";
            this.clmnNameIn.ReadOnly = true;
            this.clmnNameIn.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.ckAllIn, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblTypeIn, 0, 1);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(582, 3);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(19, 101);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // ckAllIn
            // 
            this.ckAllIn.BackColor = System.Drawing.SystemColors.Control;
            this.ckAllIn.ChangColorOnFocuse = true;
            this.ckAllIn.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckAllIn.Checked = true;
            this.ckAllIn.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckAllIn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ckAllIn.ForeColor = System.Drawing.Color.Blue;
            this.ckAllIn.Location = new System.Drawing.Point(3, 3);
            this.ckAllIn.Name = "ckAllIn";
            this.ckAllIn.NameField = "";
            this.ckAllIn.SaveFormOption = false;
            this.ckAllIn.SaveOptionString = null;
            this.ckAllIn.Size = new System.Drawing.Size(13, 14);
            this.ckAllIn.TabIndex = 0;
            this.ckAllIn.UseVisualStyleBackColor = false;
            this.ckAllIn.CheckedChanged += new System.EventHandler(this.ckAllIn_CheckedChanged);
            // 
            // lblTypeIn
            // 
            this.lblTypeIn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTypeIn.ForeColor = System.Drawing.Color.Red;
            this.lblTypeIn.Location = new System.Drawing.Point(3, 23);
            this.lblTypeIn.Name = "lblTypeIn";
            this.lblTypeIn.RenderingMode = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.lblTypeIn.Size = new System.Drawing.Size(13, 75);
            this.lblTypeIn.TabIndex = 1;
            this.lblTypeIn.TabStop = false;
            this.lblTypeIn.Text = "انواع ورود";
            this.lblTypeIn.TextDrawMode = randz.CustomControls.DrawMode.BottomUp;
            this.lblTypeIn.TransparentBackground = false;
            this.lblTypeIn.Click += new System.EventHandler(this.lblTypeIn_Click);
            // 
            // CodeTypeShartNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "CodeTypeShartNew";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(604, 107);
            this.Load += new System.EventHandler(this.CodeTypeShartNew_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvIn)).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckAllIn;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckAllOut;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvOut;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvIn;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnIsSelectedOut;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeOut;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameOut;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnIsSelectedIn;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeIn;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameIn;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private randz.CustomControls.VerticalLabel lblTypeIn;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private randz.CustomControls.VerticalLabel lblTypeOut;
    }
}
