namespace Acc.Amval
{
    partial class frmAmvalCartDaraeiControlByBarCode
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAmvalCartDaraeiControlByBarCode));
            this.grpAmval4 = new System.Windows.Forms.TableLayoutPanel();
            this.grpAmval3 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.dgvAmval3 = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.gridViewTextBoxColumnAmin3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.gridViewTextBoxColumnAmin2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.grpAmval1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.dgvAmval1 = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnNumPelak = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameDaraei = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.grpAmval2 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.dgvAmval2 = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.gridViewTextBoxColumnAmin6 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.gridViewTextBoxColumnAmin5 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.groupBoxAmin4 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.dgvAmval4 = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.gridViewTextBoxColumnAmin9 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.grpAmval5 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.dgvAmval5 = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.gridViewTextBoxColumnAmin1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.grpAmval6 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.dgvAmval6 = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.gridViewTextBoxColumnAmin4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblAmval5 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblAmval4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblAmval6 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblAmval1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblAmval2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblAmval3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblPelak = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtPelak = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.panelCynevo1 = new GeneralFRM.AminControl.PanelCynevo(this.components);
            this.btnPrinte = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpAmval4.SuspendLayout();
            this.grpAmval3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAmval3)).BeginInit();
            this.grpAmval1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAmval1)).BeginInit();
            this.grpAmval2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAmval2)).BeginInit();
            this.groupBoxAmin4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAmval4)).BeginInit();
            this.grpAmval5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAmval5)).BeginInit();
            this.grpAmval6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAmval6)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panelCynevo1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpAmval4
            // 
            this.grpAmval4.ColumnCount = 4;
            this.grpAmval4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.grpAmval4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.grpAmval4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.grpAmval4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 134F));
            this.grpAmval4.Controls.Add(this.grpAmval3, 2, 0);
            this.grpAmval4.Controls.Add(this.grpAmval1, 0, 0);
            this.grpAmval4.Controls.Add(this.grpAmval2, 1, 0);
            this.grpAmval4.Controls.Add(this.groupBoxAmin4, 3, 0);
            this.grpAmval4.Controls.Add(this.grpAmval5, 3, 1);
            this.grpAmval4.Controls.Add(this.grpAmval6, 3, 2);
            this.grpAmval4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpAmval4.Location = new System.Drawing.Point(0, 45);
            this.grpAmval4.Margin = new System.Windows.Forms.Padding(0);
            this.grpAmval4.Name = "grpAmval4";
            this.grpAmval4.RowCount = 3;
            this.grpAmval4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.grpAmval4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.grpAmval4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.grpAmval4.Size = new System.Drawing.Size(997, 416);
            this.grpAmval4.TabIndex = 0;
            // 
            // grpAmval3
            // 
            this.grpAmval3.Controls.Add(this.dgvAmval3);
            this.grpAmval3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpAmval3.Location = new System.Drawing.Point(137, 1);
            this.grpAmval3.Margin = new System.Windows.Forms.Padding(1);
            this.grpAmval3.Name = "grpAmval3";
            this.grpAmval4.SetRowSpan(this.grpAmval3, 3);
            this.grpAmval3.Size = new System.Drawing.Size(285, 414);
            this.grpAmval3.TabIndex = 4;
            this.grpAmval3.TabStop = false;
            this.grpAmval3.Text = "دارائیهای دارای مغایرت";
            // 
            // dgvAmval3
            // 
            this.dgvAmval3.AllowUserToAddRows = false;
            this.dgvAmval3.AllowUserToDeleteRows = false;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAmval3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvAmval3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAmval3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gridViewTextBoxColumnAmin3,
            this.gridViewTextBoxColumnAmin2});
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAmval3.DefaultCellStyle = dataGridViewCellStyle14;
            this.dgvAmval3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvAmval3.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvAmval3.FromName = "";
            this.dgvAmval3.ImportExport = false;
            this.dgvAmval3.IsAddRemoveColumn = true;
            this.dgvAmval3.IsNotFilterRows = false;
            this.dgvAmval3.Location = new System.Drawing.Point(3, 16);
            this.dgvAmval3.Name = "dgvAmval3";
            this.dgvAmval3.OnCellFormatingClearZeroNumber = false;
            this.dgvAmval3.ReturnColumnFirst = null;
            this.dgvAmval3.ColumnRadif = "";
            this.dgvAmval3.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAmval3.RowHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvAmval3.RowHeadersVisible = false;
            this.dgvAmval3.RowHeadersWidth = 30;
            this.dgvAmval3.RowTemplate.Height = 28;
            this.dgvAmval3.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAmval3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAmval3.Size = new System.Drawing.Size(279, 395);
            this.dgvAmval3.TabIndex = 2;
            this.dgvAmval3.TabStop = false;
            this.dgvAmval3.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAmval3_CellDoubleClick);
            this.dgvAmval3.Enter += new System.EventHandler(this.dgvAmval3_Enter);
            // 
            // gridViewTextBoxColumnAmin3
            // 
            this.gridViewTextBoxColumnAmin3.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.gridViewTextBoxColumnAmin3.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.gridViewTextBoxColumnAmin3.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.gridViewTextBoxColumnAmin3.Filtering = true;
            this.gridViewTextBoxColumnAmin3.FilterNumberAz = 0;
            this.gridViewTextBoxColumnAmin3.FilterNumberTa = 0;
            this.gridViewTextBoxColumnAmin3.FilterText = "";
            this.gridViewTextBoxColumnAmin3.HeaderText = "شماره پلاک";
            this.gridViewTextBoxColumnAmin3.HistoryString = null;
            this.gridViewTextBoxColumnAmin3.HistoryType = CL.General.HistoyType.None;
            this.gridViewTextBoxColumnAmin3.IsRadifColumn = false;
            this.gridViewTextBoxColumnAmin3.IsSizeColumnByUser = false;
            this.gridViewTextBoxColumnAmin3.IsZeroSetValue = false;
            this.gridViewTextBoxColumnAmin3.Name = "gridViewTextBoxColumnAmin3";
            this.gridViewTextBoxColumnAmin3.NameField = "";
            this.gridViewTextBoxColumnAmin3.NameFieldInSetupBool = null;
            this.gridViewTextBoxColumnAmin3.NameFieldInSetupString = "";
            this.gridViewTextBoxColumnAmin3.ReadOnly = true;
            this.gridViewTextBoxColumnAmin3.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.gridViewTextBoxColumnAmin3.FormatColumnCynevo = "";
            // 
            // gridViewTextBoxColumnAmin2
            // 
            this.gridViewTextBoxColumnAmin2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.gridViewTextBoxColumnAmin2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.gridViewTextBoxColumnAmin2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.gridViewTextBoxColumnAmin2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.gridViewTextBoxColumnAmin2.Filtering = true;
            this.gridViewTextBoxColumnAmin2.FilterNumberAz = 0;
            this.gridViewTextBoxColumnAmin2.FilterNumberTa = 0;
            this.gridViewTextBoxColumnAmin2.FilterText = "";
            this.gridViewTextBoxColumnAmin2.HeaderText = "نام دارائی";
            this.gridViewTextBoxColumnAmin2.HistoryString = null;
            this.gridViewTextBoxColumnAmin2.HistoryType = CL.General.HistoyType.None;
            this.gridViewTextBoxColumnAmin2.IsRadifColumn = false;
            this.gridViewTextBoxColumnAmin2.IsSizeColumnByUser = false;
            this.gridViewTextBoxColumnAmin2.IsZeroSetValue = false;
            this.gridViewTextBoxColumnAmin2.MinimumWidth = 200;
            this.gridViewTextBoxColumnAmin2.Name = "gridViewTextBoxColumnAmin2";
            this.gridViewTextBoxColumnAmin2.NameField = "";
            this.gridViewTextBoxColumnAmin2.NameFieldInSetupBool = null;
            this.gridViewTextBoxColumnAmin2.NameFieldInSetupString = "";
            this.gridViewTextBoxColumnAmin2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.gridViewTextBoxColumnAmin2.FormatColumnCynevo = "";
            // 
            // grpAmval1
            // 
            this.grpAmval1.Controls.Add(this.dgvAmval1);
            this.grpAmval1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpAmval1.Location = new System.Drawing.Point(711, 1);
            this.grpAmval1.Margin = new System.Windows.Forms.Padding(1);
            this.grpAmval1.Name = "grpAmval1";
            this.grpAmval4.SetRowSpan(this.grpAmval1, 3);
            this.grpAmval1.Size = new System.Drawing.Size(285, 414);
            this.grpAmval1.TabIndex = 3;
            this.grpAmval1.TabStop = false;
            this.grpAmval1.Text = "لیست داراییهای انتخاب شده";
            // 
            // dgvAmval1
            // 
            this.dgvAmval1.AllowUserToAddRows = false;
            this.dgvAmval1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAmval1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvAmval1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAmval1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnNumPelak,
            this.clmnNameDaraei});
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAmval1.DefaultCellStyle = dataGridViewCellStyle17;
            this.dgvAmval1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvAmval1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvAmval1.FromName = "";
            this.dgvAmval1.ImportExport = false;
            this.dgvAmval1.IsAddRemoveColumn = true;
            this.dgvAmval1.IsNotFilterRows = false;
            this.dgvAmval1.Location = new System.Drawing.Point(3, 16);
            this.dgvAmval1.Name = "dgvAmval1";
            this.dgvAmval1.OnCellFormatingClearZeroNumber = false;
            this.dgvAmval1.ReturnColumnFirst = null;
            this.dgvAmval1.ColumnRadif = "";
            this.dgvAmval1.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle18.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAmval1.RowHeadersDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvAmval1.RowHeadersVisible = false;
            this.dgvAmval1.RowHeadersWidth = 30;
            this.dgvAmval1.RowTemplate.Height = 28;
            this.dgvAmval1.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAmval1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAmval1.Size = new System.Drawing.Size(279, 395);
            this.dgvAmval1.TabIndex = 2;
            this.dgvAmval1.TabStop = false;
            this.dgvAmval1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAmval1_CellDoubleClick);
            this.dgvAmval1.Enter += new System.EventHandler(this.dgvAmval1_Enter);
            // 
            // clmnNumPelak
            // 
            this.clmnNumPelak.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNumPelak.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumPelak.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumPelak.Filtering = true;
            this.clmnNumPelak.FilterNumberAz = 0;
            this.clmnNumPelak.FilterNumberTa = 0;
            this.clmnNumPelak.FilterText = "";
            this.clmnNumPelak.HeaderText = "شماره پلاک";
            this.clmnNumPelak.HistoryString = null;
            this.clmnNumPelak.HistoryType = CL.General.HistoyType.None;
            this.clmnNumPelak.IsRadifColumn = false;
            this.clmnNumPelak.IsSizeColumnByUser = false;
            this.clmnNumPelak.IsZeroSetValue = false;
            this.clmnNumPelak.Name = "clmnNumPelak";
            this.clmnNumPelak.NameField = "";
            this.clmnNumPelak.NameFieldInSetupBool = null;
            this.clmnNumPelak.NameFieldInSetupString = "";
            this.clmnNumPelak.ReadOnly = true;
            this.clmnNumPelak.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnNumPelak.FormatColumnCynevo = "";
            // 
            // clmnNameDaraei
            // 
            this.clmnNameDaraei.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameDaraei.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNameDaraei.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameDaraei.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameDaraei.Filtering = true;
            this.clmnNameDaraei.FilterNumberAz = 0;
            this.clmnNameDaraei.FilterNumberTa = 0;
            this.clmnNameDaraei.FilterText = "";
            this.clmnNameDaraei.HeaderText = "نام دارائی";
            this.clmnNameDaraei.HistoryString = null;
            this.clmnNameDaraei.HistoryType = CL.General.HistoyType.None;
            this.clmnNameDaraei.IsRadifColumn = false;
            this.clmnNameDaraei.IsSizeColumnByUser = false;
            this.clmnNameDaraei.IsZeroSetValue = false;
            this.clmnNameDaraei.MinimumWidth = 200;
            this.clmnNameDaraei.Name = "clmnNameDaraei";
            this.clmnNameDaraei.NameField = "";
            this.clmnNameDaraei.NameFieldInSetupBool = null;
            this.clmnNameDaraei.NameFieldInSetupString = "";
            this.clmnNameDaraei.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnNameDaraei.FormatColumnCynevo = "";
            // 
            // grpAmval2
            // 
            this.grpAmval2.Controls.Add(this.dgvAmval2);
            this.grpAmval2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpAmval2.Location = new System.Drawing.Point(424, 1);
            this.grpAmval2.Margin = new System.Windows.Forms.Padding(1);
            this.grpAmval2.Name = "grpAmval2";
            this.grpAmval4.SetRowSpan(this.grpAmval2, 3);
            this.grpAmval2.Size = new System.Drawing.Size(285, 414);
            this.grpAmval2.TabIndex = 4;
            this.grpAmval2.TabStop = false;
            this.grpAmval2.Text = "دارئیهای بدون مغایرت";
            // 
            // dgvAmval2
            // 
            this.dgvAmval2.AllowUserToAddRows = false;
            this.dgvAmval2.AllowUserToDeleteRows = false;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAmval2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.dgvAmval2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAmval2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gridViewTextBoxColumnAmin6,
            this.gridViewTextBoxColumnAmin5});
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle20.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAmval2.DefaultCellStyle = dataGridViewCellStyle20;
            this.dgvAmval2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvAmval2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvAmval2.FromName = "";
            this.dgvAmval2.ImportExport = false;
            this.dgvAmval2.IsAddRemoveColumn = true;
            this.dgvAmval2.IsNotFilterRows = false;
            this.dgvAmval2.Location = new System.Drawing.Point(3, 16);
            this.dgvAmval2.Name = "dgvAmval2";
            this.dgvAmval2.OnCellFormatingClearZeroNumber = false;
            this.dgvAmval2.ReturnColumnFirst = null;
            this.dgvAmval2.ColumnRadif = "";
            this.dgvAmval2.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle21.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle21.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle21.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle21.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle21.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAmval2.RowHeadersDefaultCellStyle = dataGridViewCellStyle21;
            this.dgvAmval2.RowHeadersVisible = false;
            this.dgvAmval2.RowHeadersWidth = 30;
            this.dgvAmval2.RowTemplate.Height = 28;
            this.dgvAmval2.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAmval2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAmval2.Size = new System.Drawing.Size(279, 395);
            this.dgvAmval2.TabIndex = 2;
            this.dgvAmval2.TabStop = false;
            this.dgvAmval2.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAmval2_CellDoubleClick);
            this.dgvAmval2.Enter += new System.EventHandler(this.dgvAmval2_Enter);
            // 
            // gridViewTextBoxColumnAmin6
            // 
            this.gridViewTextBoxColumnAmin6.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.gridViewTextBoxColumnAmin6.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.gridViewTextBoxColumnAmin6.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.gridViewTextBoxColumnAmin6.Filtering = true;
            this.gridViewTextBoxColumnAmin6.FilterNumberAz = 0;
            this.gridViewTextBoxColumnAmin6.FilterNumberTa = 0;
            this.gridViewTextBoxColumnAmin6.FilterText = "";
            this.gridViewTextBoxColumnAmin6.HeaderText = "شماره پلاک";
            this.gridViewTextBoxColumnAmin6.HistoryString = null;
            this.gridViewTextBoxColumnAmin6.HistoryType = CL.General.HistoyType.None;
            this.gridViewTextBoxColumnAmin6.IsRadifColumn = false;
            this.gridViewTextBoxColumnAmin6.IsSizeColumnByUser = false;
            this.gridViewTextBoxColumnAmin6.IsZeroSetValue = false;
            this.gridViewTextBoxColumnAmin6.Name = "gridViewTextBoxColumnAmin6";
            this.gridViewTextBoxColumnAmin6.NameField = "";
            this.gridViewTextBoxColumnAmin6.NameFieldInSetupBool = null;
            this.gridViewTextBoxColumnAmin6.NameFieldInSetupString = "";
            this.gridViewTextBoxColumnAmin6.ReadOnly = true;
            this.gridViewTextBoxColumnAmin6.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.gridViewTextBoxColumnAmin6.FormatColumnCynevo = "";
            // 
            // gridViewTextBoxColumnAmin5
            // 
            this.gridViewTextBoxColumnAmin5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.gridViewTextBoxColumnAmin5.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.gridViewTextBoxColumnAmin5.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.gridViewTextBoxColumnAmin5.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.gridViewTextBoxColumnAmin5.Filtering = true;
            this.gridViewTextBoxColumnAmin5.FilterNumberAz = 0;
            this.gridViewTextBoxColumnAmin5.FilterNumberTa = 0;
            this.gridViewTextBoxColumnAmin5.FilterText = "";
            this.gridViewTextBoxColumnAmin5.HeaderText = "نام دارائی";
            this.gridViewTextBoxColumnAmin5.HistoryString = null;
            this.gridViewTextBoxColumnAmin5.HistoryType = CL.General.HistoyType.None;
            this.gridViewTextBoxColumnAmin5.IsRadifColumn = false;
            this.gridViewTextBoxColumnAmin5.IsSizeColumnByUser = false;
            this.gridViewTextBoxColumnAmin5.IsZeroSetValue = false;
            this.gridViewTextBoxColumnAmin5.MinimumWidth = 200;
            this.gridViewTextBoxColumnAmin5.Name = "gridViewTextBoxColumnAmin5";
            this.gridViewTextBoxColumnAmin5.NameField = "";
            this.gridViewTextBoxColumnAmin5.NameFieldInSetupBool = null;
            this.gridViewTextBoxColumnAmin5.NameFieldInSetupString = "";
            this.gridViewTextBoxColumnAmin5.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.gridViewTextBoxColumnAmin5.FormatColumnCynevo = "";
            // 
            // groupBoxAmin4
            // 
            this.groupBoxAmin4.Controls.Add(this.dgvAmval4);
            this.groupBoxAmin4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxAmin4.Location = new System.Drawing.Point(1, 1);
            this.groupBoxAmin4.Margin = new System.Windows.Forms.Padding(1);
            this.groupBoxAmin4.Name = "groupBoxAmin4";
            this.groupBoxAmin4.Size = new System.Drawing.Size(134, 164);
            this.groupBoxAmin4.TabIndex = 5;
            this.groupBoxAmin4.TabStop = false;
            this.groupBoxAmin4.Text = "شناسایی نشده ها";
            // 
            // dgvAmval4
            // 
            this.dgvAmval4.AllowUserToAddRows = false;
            this.dgvAmval4.AllowUserToDeleteRows = false;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle22.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle22.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAmval4.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle22;
            this.dgvAmval4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAmval4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gridViewTextBoxColumnAmin9});
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle23.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle23.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle23.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAmval4.DefaultCellStyle = dataGridViewCellStyle23;
            this.dgvAmval4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvAmval4.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvAmval4.FromName = "";
            this.dgvAmval4.ImportExport = false;
            this.dgvAmval4.IsAddRemoveColumn = true;
            this.dgvAmval4.IsNotFilterRows = false;
            this.dgvAmval4.Location = new System.Drawing.Point(3, 16);
            this.dgvAmval4.Name = "dgvAmval4";
            this.dgvAmval4.OnCellFormatingClearZeroNumber = false;
            this.dgvAmval4.ReturnColumnFirst = null;
            this.dgvAmval4.ColumnRadif = "";
            this.dgvAmval4.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle24.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle24.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle24.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle24.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAmval4.RowHeadersDefaultCellStyle = dataGridViewCellStyle24;
            this.dgvAmval4.RowHeadersVisible = false;
            this.dgvAmval4.RowHeadersWidth = 30;
            this.dgvAmval4.RowTemplate.Height = 28;
            this.dgvAmval4.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAmval4.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAmval4.Size = new System.Drawing.Size(128, 145);
            this.dgvAmval4.TabIndex = 3;
            this.dgvAmval4.TabStop = false;
            this.dgvAmval4.Enter += new System.EventHandler(this.dgvAmval4_Enter);
            // 
            // gridViewTextBoxColumnAmin9
            // 
            this.gridViewTextBoxColumnAmin9.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.gridViewTextBoxColumnAmin9.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.gridViewTextBoxColumnAmin9.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.gridViewTextBoxColumnAmin9.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.gridViewTextBoxColumnAmin9.Filtering = true;
            this.gridViewTextBoxColumnAmin9.FilterNumberAz = 0;
            this.gridViewTextBoxColumnAmin9.FilterNumberTa = 0;
            this.gridViewTextBoxColumnAmin9.FilterText = "";
            this.gridViewTextBoxColumnAmin9.HeaderText = "شماره پلاک";
            this.gridViewTextBoxColumnAmin9.HistoryString = null;
            this.gridViewTextBoxColumnAmin9.HistoryType = CL.General.HistoyType.None;
            this.gridViewTextBoxColumnAmin9.IsRadifColumn = false;
            this.gridViewTextBoxColumnAmin9.IsSizeColumnByUser = false;
            this.gridViewTextBoxColumnAmin9.IsZeroSetValue = false;
            this.gridViewTextBoxColumnAmin9.Name = "gridViewTextBoxColumnAmin9";
            this.gridViewTextBoxColumnAmin9.NameField = "";
            this.gridViewTextBoxColumnAmin9.NameFieldInSetupBool = null;
            this.gridViewTextBoxColumnAmin9.NameFieldInSetupString = "";
            this.gridViewTextBoxColumnAmin9.ReadOnly = true;
            this.gridViewTextBoxColumnAmin9.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.gridViewTextBoxColumnAmin9.FormatColumnCynevo = "";
            // 
            // grpAmval5
            // 
            this.grpAmval5.Controls.Add(this.dgvAmval5);
            this.grpAmval5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpAmval5.Location = new System.Drawing.Point(1, 167);
            this.grpAmval5.Margin = new System.Windows.Forms.Padding(1);
            this.grpAmval5.Name = "grpAmval5";
            this.grpAmval5.Size = new System.Drawing.Size(134, 122);
            this.grpAmval5.TabIndex = 5;
            this.grpAmval5.TabStop = false;
            this.grpAmval5.Text = "تکراری ها";
            // 
            // dgvAmval5
            // 
            this.dgvAmval5.AllowUserToAddRows = false;
            this.dgvAmval5.AllowUserToDeleteRows = false;
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle25.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle25.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle25.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle25.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle25.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAmval5.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle25;
            this.dgvAmval5.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAmval5.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gridViewTextBoxColumnAmin1});
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle26.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle26.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle26.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle26.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle26.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAmval5.DefaultCellStyle = dataGridViewCellStyle26;
            this.dgvAmval5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvAmval5.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvAmval5.FromName = "";
            this.dgvAmval5.ImportExport = false;
            this.dgvAmval5.IsAddRemoveColumn = true;
            this.dgvAmval5.IsNotFilterRows = false;
            this.dgvAmval5.Location = new System.Drawing.Point(3, 16);
            this.dgvAmval5.Name = "dgvAmval5";
            this.dgvAmval5.OnCellFormatingClearZeroNumber = false;
            this.dgvAmval5.ReturnColumnFirst = null;
            this.dgvAmval5.ColumnRadif = "";
            this.dgvAmval5.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle27.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle27.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle27.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle27.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle27.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAmval5.RowHeadersDefaultCellStyle = dataGridViewCellStyle27;
            this.dgvAmval5.RowHeadersVisible = false;
            this.dgvAmval5.RowHeadersWidth = 30;
            this.dgvAmval5.RowTemplate.Height = 28;
            this.dgvAmval5.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAmval5.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAmval5.Size = new System.Drawing.Size(128, 103);
            this.dgvAmval5.TabIndex = 3;
            this.dgvAmval5.TabStop = false;
            this.dgvAmval5.Enter += new System.EventHandler(this.dgvAmval5_Enter);
            // 
            // gridViewTextBoxColumnAmin1
            // 
            this.gridViewTextBoxColumnAmin1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.gridViewTextBoxColumnAmin1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.gridViewTextBoxColumnAmin1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.gridViewTextBoxColumnAmin1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.gridViewTextBoxColumnAmin1.Filtering = true;
            this.gridViewTextBoxColumnAmin1.FilterNumberAz = 0;
            this.gridViewTextBoxColumnAmin1.FilterNumberTa = 0;
            this.gridViewTextBoxColumnAmin1.FilterText = "";
            this.gridViewTextBoxColumnAmin1.HeaderText = "شماره پلاک";
            this.gridViewTextBoxColumnAmin1.HistoryString = null;
            this.gridViewTextBoxColumnAmin1.HistoryType = CL.General.HistoyType.None;
            this.gridViewTextBoxColumnAmin1.IsRadifColumn = false;
            this.gridViewTextBoxColumnAmin1.IsSizeColumnByUser = false;
            this.gridViewTextBoxColumnAmin1.IsZeroSetValue = false;
            this.gridViewTextBoxColumnAmin1.Name = "gridViewTextBoxColumnAmin1";
            this.gridViewTextBoxColumnAmin1.NameField = "";
            this.gridViewTextBoxColumnAmin1.NameFieldInSetupBool = null;
            this.gridViewTextBoxColumnAmin1.NameFieldInSetupString = "";
            this.gridViewTextBoxColumnAmin1.ReadOnly = true;
            this.gridViewTextBoxColumnAmin1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.gridViewTextBoxColumnAmin1.FormatColumnCynevo = "";
            // 
            // grpAmval6
            // 
            this.grpAmval6.Controls.Add(this.dgvAmval6);
            this.grpAmval6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpAmval6.Location = new System.Drawing.Point(1, 291);
            this.grpAmval6.Margin = new System.Windows.Forms.Padding(1);
            this.grpAmval6.Name = "grpAmval6";
            this.grpAmval6.Size = new System.Drawing.Size(134, 124);
            this.grpAmval6.TabIndex = 5;
            this.grpAmval6.TabStop = false;
            this.grpAmval6.Text = "پلاک های خوانده شده";
            // 
            // dgvAmval6
            // 
            this.dgvAmval6.AllowUserToAddRows = false;
            this.dgvAmval6.AllowUserToDeleteRows = false;
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle28.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle28.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle28.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle28.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle28.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAmval6.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle28;
            this.dgvAmval6.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAmval6.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gridViewTextBoxColumnAmin4});
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle29.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle29.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle29.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle29.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle29.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAmval6.DefaultCellStyle = dataGridViewCellStyle29;
            this.dgvAmval6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvAmval6.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvAmval6.FromName = "";
            this.dgvAmval6.ImportExport = false;
            this.dgvAmval6.IsAddRemoveColumn = true;
            this.dgvAmval6.IsNotFilterRows = false;
            this.dgvAmval6.Location = new System.Drawing.Point(3, 16);
            this.dgvAmval6.Name = "dgvAmval6";
            this.dgvAmval6.OnCellFormatingClearZeroNumber = false;
            this.dgvAmval6.ReturnColumnFirst = null;
            this.dgvAmval6.ColumnRadif = "";
            this.dgvAmval6.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle30.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle30.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle30.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle30.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle30.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAmval6.RowHeadersDefaultCellStyle = dataGridViewCellStyle30;
            this.dgvAmval6.RowHeadersVisible = false;
            this.dgvAmval6.RowHeadersWidth = 30;
            this.dgvAmval6.RowTemplate.Height = 28;
            this.dgvAmval6.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAmval6.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAmval6.Size = new System.Drawing.Size(128, 105);
            this.dgvAmval6.TabIndex = 3;
            this.dgvAmval6.TabStop = false;
            this.dgvAmval6.Enter += new System.EventHandler(this.dgvAmval6_Enter);
            // 
            // gridViewTextBoxColumnAmin4
            // 
            this.gridViewTextBoxColumnAmin4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.gridViewTextBoxColumnAmin4.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.gridViewTextBoxColumnAmin4.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.gridViewTextBoxColumnAmin4.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.gridViewTextBoxColumnAmin4.Filtering = true;
            this.gridViewTextBoxColumnAmin4.FilterNumberAz = 0;
            this.gridViewTextBoxColumnAmin4.FilterNumberTa = 0;
            this.gridViewTextBoxColumnAmin4.FilterText = "";
            this.gridViewTextBoxColumnAmin4.HeaderText = "شماره پلاک";
            this.gridViewTextBoxColumnAmin4.HistoryString = null;
            this.gridViewTextBoxColumnAmin4.HistoryType = CL.General.HistoyType.None;
            this.gridViewTextBoxColumnAmin4.IsRadifColumn = false;
            this.gridViewTextBoxColumnAmin4.IsSizeColumnByUser = false;
            this.gridViewTextBoxColumnAmin4.IsZeroSetValue = false;
            this.gridViewTextBoxColumnAmin4.Name = "gridViewTextBoxColumnAmin4";
            this.gridViewTextBoxColumnAmin4.NameField = "";
            this.gridViewTextBoxColumnAmin4.NameFieldInSetupBool = null;
            this.gridViewTextBoxColumnAmin4.NameFieldInSetupString = "";
            this.gridViewTextBoxColumnAmin4.ReadOnly = true;
            this.gridViewTextBoxColumnAmin4.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.gridViewTextBoxColumnAmin4.FormatColumnCynevo = "";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.grpAmval4, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.panelCynevo1, 0, 2);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 3;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(997, 498);
            this.tableLayoutPanel2.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblAmval5);
            this.panel1.Controls.Add(this.lblAmval4);
            this.panel1.Controls.Add(this.lblAmval6);
            this.panel1.Controls.Add(this.lblAmval1);
            this.panel1.Controls.Add(this.lblAmval2);
            this.panel1.Controls.Add(this.lblAmval3);
            this.panel1.Controls.Add(this.lblPelak);
            this.panel1.Controls.Add(this.txtPelak);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(997, 45);
            this.panel1.TabIndex = 2;
            // 
            // lblAmval5
            // 
            this.lblAmval5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblAmval5.ForeColor = System.Drawing.Color.DarkViolet;
            this.lblAmval5.Location = new System.Drawing.Point(264, 23);
            this.lblAmval5.Name = "lblAmval5";
            this.lblAmval5.NameField = "";
            this.lblAmval5.Size = new System.Drawing.Size(246, 18);
            this.lblAmval5.TabIndex = 7;
            this.lblAmval5.Tag = "تعداد 0 شماره پلاک تکراری خوانده شده است";
            this.lblAmval5.Text = "تعداد 0 شماره پلاک تکراری خوانده شده است";
            this.lblAmval5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAmval4
            // 
            this.lblAmval4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblAmval4.ForeColor = System.Drawing.Color.Red;
            this.lblAmval4.Location = new System.Drawing.Point(516, 23);
            this.lblAmval4.Name = "lblAmval4";
            this.lblAmval4.NameField = "";
            this.lblAmval4.Size = new System.Drawing.Size(246, 18);
            this.lblAmval4.TabIndex = 6;
            this.lblAmval4.Tag = "اطلاعات 0 دارایی در سیستم ثبت نشده است";
            this.lblAmval4.Text = "اطلاعات 0 دارایی در سیستم ثبت نشده است";
            this.lblAmval4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAmval6
            // 
            this.lblAmval6.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblAmval6.Location = new System.Drawing.Point(12, 23);
            this.lblAmval6.Name = "lblAmval6";
            this.lblAmval6.NameField = "";
            this.lblAmval6.Size = new System.Drawing.Size(246, 18);
            this.lblAmval6.TabIndex = 5;
            this.lblAmval6.Tag = "تعداد 0 شماره پلاک دارایی خوانده شده است";
            this.lblAmval6.Text = "تعداد 0 شماره پلاک دارایی خوانده شده است";
            this.lblAmval6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAmval1
            // 
            this.lblAmval1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblAmval1.ForeColor = System.Drawing.Color.Blue;
            this.lblAmval1.Location = new System.Drawing.Point(516, 3);
            this.lblAmval1.Name = "lblAmval1";
            this.lblAmval1.NameField = "";
            this.lblAmval1.Size = new System.Drawing.Size(246, 18);
            this.lblAmval1.TabIndex = 4;
            this.lblAmval1.Tag = "تعداد 0 دارایی انتخاب شده برای کنترل";
            this.lblAmval1.Text = "تعداد 0 دارایی انتخاب شده برای کنترل";
            this.lblAmval1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAmval2
            // 
            this.lblAmval2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblAmval2.ForeColor = System.Drawing.Color.Navy;
            this.lblAmval2.Location = new System.Drawing.Point(264, 3);
            this.lblAmval2.Name = "lblAmval2";
            this.lblAmval2.NameField = "";
            this.lblAmval2.Size = new System.Drawing.Size(246, 18);
            this.lblAmval2.TabIndex = 3;
            this.lblAmval2.Tag = "تعداد 0 دارایی بدون مغایرت کنترل شد";
            this.lblAmval2.Text = "تعداد 0 دارایی بدون مغایرت کنترل شد";
            this.lblAmval2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAmval3
            // 
            this.lblAmval3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblAmval3.ForeColor = System.Drawing.Color.Crimson;
            this.lblAmval3.Location = new System.Drawing.Point(12, 3);
            this.lblAmval3.Name = "lblAmval3";
            this.lblAmval3.NameField = "";
            this.lblAmval3.Size = new System.Drawing.Size(246, 18);
            this.lblAmval3.TabIndex = 2;
            this.lblAmval3.Tag = "تعداد 0 دارایی خارج از لیست انتخاب شده";
            this.lblAmval3.Text = "تعداد 0 دارایی خارج از لیست انتخاب شده";
            this.lblAmval3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPelak
            // 
            this.lblPelak.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPelak.AutoSize = true;
            this.lblPelak.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblPelak.Location = new System.Drawing.Point(926, 13);
            this.lblPelak.Name = "lblPelak";
            this.lblPelak.NameField = "";
            this.lblPelak.Size = new System.Drawing.Size(63, 13);
            this.lblPelak.TabIndex = 0;
            this.lblPelak.Tag = "شماره پلاک :";
            this.lblPelak.Text = "شماره پلاک :";
            this.lblPelak.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPelak
            // 
            this.txtPelak.AllowDrop = true;
            this.txtPelak.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPelak.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtPelak.HistoryString = null;
            this.txtPelak.HistoryType = CL.General.HistoyType.None;
            this.txtPelak.InsertVirgol = false;
            this.txtPelak.Location = new System.Drawing.Point(823, 10);
            this.txtPelak.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPelak.MomaiezNumber_Ashar = false;
            this.txtPelak.Name = "txtPelak";
            this.txtPelak.SaveFormOption = false;
            this.txtPelak.SaveOptionString = null;
            this.txtPelak.SelectAllOnEnter = true;
            this.txtPelak.Size = new System.Drawing.Size(97, 20);
            this.txtPelak.TabIndex = 1;
            this.txtPelak.TypeCode = CL.General.TypeCode.String;
            this.txtPelak.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPelak_KeyDown);
            // 
            // panelCynevo1
            // 
            this.panelCynevo1.Controls.Add(this.btnPrinte);
            this.panelCynevo1.Controls.Add(this.btnCancel);
            this.panelCynevo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCynevo1.Location = new System.Drawing.Point(0, 461);
            this.panelCynevo1.Margin = new System.Windows.Forms.Padding(0);
            this.panelCynevo1.Name = "panelCynevo1";
            this.panelCynevo1.Size = new System.Drawing.Size(997, 37);
            this.panelCynevo1.TabIndex = 3;
            // 
            // btnPrinte
            // 
            this.btnPrinte.CheckRoleClick = true;
            this.btnPrinte.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnPrinte.Image = ((System.Drawing.Image)(resources.GetObject("btnPrinte.Image")));
            this.btnPrinte.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Print;
            this.btnPrinte.KeyDownUp2Tab = false;
            this.btnPrinte.KeyLeftRight2DownUp = true;
            this.btnPrinte.Location = new System.Drawing.Point(137, 6);
            this.btnPrinte.Name = "btnPrinte";
            this.btnPrinte.Size = new System.Drawing.Size(118, 26);
            this.btnPrinte.TabIndex = 1;
            this.btnPrinte.Text = "چاپ   F9";
            this.btnPrinte.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrinte.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrinte.UseVisualStyleBackColor = true;
            this.btnPrinte.Click += new System.EventHandler(this.btnPrinte_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(12, 6);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(118, 26);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "صرفنظر  Esc";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmAmvalCartDaraeiControlByBarCode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(997, 498);
            this.Controls.Add(this.tableLayoutPanel2);
            this.KeyPreview = true;
            this.Name = "frmAmvalCartDaraeiControlByBarCode";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "کنترل دارایی ها";
            this.TlsButtonClose = true;
            this.grpAmval4.ResumeLayout(false);
            this.grpAmval3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAmval3)).EndInit();
            this.grpAmval1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAmval1)).EndInit();
            this.grpAmval2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAmval2)).EndInit();
            this.groupBoxAmin4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAmval4)).EndInit();
            this.grpAmval5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAmval5)).EndInit();
            this.grpAmval6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAmval6)).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelCynevo1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion


        private System.Windows.Forms.TableLayoutPanel grpAmval4;
        private GeneralFRM.AminControl.GroupBoxAmin grpAmval1;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvAmval1;
        private GeneralFRM.AminControl.GroupBoxAmin grpAmval3;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvAmval3;
        private GeneralFRM.AminControl.GroupBoxAmin grpAmval2;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvAmval2;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin4;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvAmval4;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin gridViewTextBoxColumnAmin9;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin gridViewTextBoxColumnAmin3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin gridViewTextBoxColumnAmin2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumPelak;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameDaraei;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin gridViewTextBoxColumnAmin6;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin gridViewTextBoxColumnAmin5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Panel panel1;
        private GeneralFRM.AminControl.LabelAmin lblPelak;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtPelak;
        private GeneralFRM.AminControl.GroupBoxAmin grpAmval5;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvAmval5;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin gridViewTextBoxColumnAmin1;
        private GeneralFRM.AminControl.GroupBoxAmin grpAmval6;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvAmval6;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin gridViewTextBoxColumnAmin4;
        private GeneralFRM.AminControl.LabelAmin lblAmval5;
        private GeneralFRM.AminControl.LabelAmin lblAmval4;
        private GeneralFRM.AminControl.LabelAmin lblAmval6;
        private GeneralFRM.AminControl.LabelAmin lblAmval1;
        private GeneralFRM.AminControl.LabelAmin lblAmval2;
        private GeneralFRM.AminControl.LabelAmin lblAmval3;
        private GeneralFRM.AminControl.PanelCynevo panelCynevo1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrinte;

    }
}
