namespace syviRo
{
    partial class frmForushForm1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmForushForm1));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.dgvFaktor = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnNameKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablag = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.btnNewFaktor = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPrintFaktor = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.panelCynevo1 = new GeneralFRM.AminControl.PanelCynevo(this.components);
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTedadArticle = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtJamTedad1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblJamGhabelPardakht = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtJamGhabelPardakht = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.panelCynevo2 = new GeneralFRM.AminControl.PanelCynevo(this.components);
            this.txtDateFaktor = new GeneralFRM.AminControl.DateTextBox();
            this.lblDateFaktor = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNum1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNum1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.tabControl1 = new GeneralFRM.AminControl.TabControlAmin();
            this.tpgMain = new System.Windows.Forms.TabPage();
            this.grpAvarez = new GeneralFRM.AminControl.GroupBoxAmin();
            this.labelAmin3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtJamGhabelPardakhtMain = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtAvarezKol3 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblAvarez3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAvarezKol2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.label6 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDarSadAvarez = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblDarSadAvarez = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpTakhfif = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblJamMablagPasAzTakhfif = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtJamMablagPasAzTakhfif = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTakhfif3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTakhfifKol3 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtTakhfifKol2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTakhfifKol2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDarSadTakhfif = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblDarSadTakhfif = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cashPosMablagList1 = new cynevo.renvivex.CashPos.CashPosMablagList();
            this.groupBoxAmin2 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblNameKala = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnTedadCodeKala = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDeleteCodeKalaCash = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCodeKalaCash = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnInsertCodeKalaToGrid = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblCodeKalaCash = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodeKalaCash = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.grpCashData = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnTedadBarCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDeleteBarCodeKalaCash = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnListKalaCash = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnInsertBarCodeKalaToGrid = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblBarCodeKalaCash = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtBarCodeKalaCash = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.btnCancelFaktor = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnSaveFaktor = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFaktor)).BeginInit();
            this.tableLayoutPanel3.SuspendLayout();
            this.panelCynevo1.SuspendLayout();
            this.panelCynevo2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tpgMain.SuspendLayout();
            this.grpAvarez.SuspendLayout();
            this.grpTakhfif.SuspendLayout();
            this.groupBoxAmin2.SuspendLayout();
            this.grpCashData.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 299F));
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.tabControl1, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1123, 609);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.dgvFaktor, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel3, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.panelCynevo2, 0, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 3;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 134F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(293, 603);
            this.tableLayoutPanel2.TabIndex = 2;
            // 
            // dgvFaktor
            // 
            this.dgvFaktor.AllowUserToAddRows = false;
            this.dgvFaktor.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFaktor.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvFaktor.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvFaktor.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnNameKala,
            this.clmnTedad1,
            this.clmnMablag});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFaktor.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvFaktor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvFaktor.FromName = "";
            this.dgvFaktor.ImportExport = false;
            this.dgvFaktor.IsAddRemoveColumn = true;
            this.dgvFaktor.IsNotFilterRows = false;
            this.dgvFaktor.Location = new System.Drawing.Point(3, 40);
            this.dgvFaktor.MultiSelect = false;
            this.dgvFaktor.Name = "dgvFaktor";
            this.dgvFaktor.OnCellFormatingClearZeroNumber = false;
            this.dgvFaktor.ReadOnly = true;
            this.dgvFaktor.ReturnColumnFirst = null;
            this.dgvFaktor.ColumnRadif = "";
            this.dgvFaktor.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFaktor.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvFaktor.RowHeadersVisible = false;
            this.dgvFaktor.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvFaktor.RowTemplate.Height = 40;
            this.dgvFaktor.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFaktor.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFaktor.Size = new System.Drawing.Size(287, 426);
            this.dgvFaktor.StandardTab = true;
            this.dgvFaktor.TabIndex = 1;
            this.dgvFaktor.TabStop = false;
            this.dgvFaktor.OnDeletedRowReturnTag += new GeneralFRM.FennotroControl.GridViewFennotro._OnDeletedRowReturnTag(this.dgvFaktor_OnDeletedRowReturnTag);
            this.dgvFaktor.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvFaktor_CellDoubleClick);
            this.dgvFaktor.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvFaktor_RowEnter);
            // 
            // clmnNameKala
            // 
            this.clmnNameKala.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnNameKala.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameKala.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameKala.Filtering = true;
            this.clmnNameKala.FilterNumberAz = 0D;
            this.clmnNameKala.FilterNumberTa = 0D;
            this.clmnNameKala.FilterText = "";
            this.clmnNameKala.FormatColumnCynevo = "";
            this.clmnNameKala.HeaderText = "نام کالا";
            this.clmnNameKala.HistoryString = null;
            this.clmnNameKala.HistoryType = CL.General.HistoyType.None;
            this.clmnNameKala.IsRadifColumn = false;
            this.clmnNameKala.IsZeroSetValue = false;
            this.clmnNameKala.Name = "clmnNameKala";
            this.clmnNameKala.NameField = "";
            this.clmnNameKala.NameFieldInSetupBool = null;
            this.clmnNameKala.NameFieldInSetupString = "";
            this.clmnNameKala.ReadOnly = true;
            this.clmnNameKala.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTedad1
            // 
            this.clmnTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnTedad1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad1.Filtering = true;
            this.clmnTedad1.FilterNumberAz = 0D;
            this.clmnTedad1.FilterNumberTa = 0D;
            this.clmnTedad1.FilterText = "";
            this.clmnTedad1.FormatColumnCynevo = "";
            this.clmnTedad1.HeaderText = "مقدار";
            this.clmnTedad1.HistoryString = null;
            this.clmnTedad1.HistoryType = CL.General.HistoyType.None;
            this.clmnTedad1.IsRadifColumn = false;
            this.clmnTedad1.IsZeroSetValue = false;
            this.clmnTedad1.Name = "clmnTedad1";
            this.clmnTedad1.NameField = "";
            this.clmnTedad1.NameFieldInSetupBool = null;
            this.clmnTedad1.NameFieldInSetupString = "";
            this.clmnTedad1.ReadOnly = true;
            this.clmnTedad1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnTedad1.Width = 60;
            // 
            // clmnMablag
            // 
            this.clmnMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            dataGridViewCellStyle4.Format = "N0";
            dataGridViewCellStyle4.NullValue = null;
            this.clmnMablag.DefaultCellStyle = dataGridViewCellStyle4;
            this.clmnMablag.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablag.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablag.Filtering = true;
            this.clmnMablag.FilterNumberAz = 0D;
            this.clmnMablag.FilterNumberTa = 0D;
            this.clmnMablag.FilterText = "";
            this.clmnMablag.FormatColumnCynevo = "";
            this.clmnMablag.HeaderText = "مبلغ";
            this.clmnMablag.HistoryString = null;
            this.clmnMablag.HistoryType = CL.General.HistoyType.None;
            this.clmnMablag.IsRadifColumn = false;
            this.clmnMablag.IsZeroSetValue = false;
            this.clmnMablag.Name = "clmnMablag";
            this.clmnMablag.NameField = "";
            this.clmnMablag.NameFieldInSetupBool = null;
            this.clmnMablag.NameFieldInSetupString = "";
            this.clmnMablag.ReadOnly = true;
            this.clmnMablag.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnMablag.Width = 80;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Controls.Add(this.btnNewFaktor, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.btnPrintFaktor, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.panelCynevo1, 0, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 472);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(287, 128);
            this.tableLayoutPanel3.TabIndex = 2;
            // 
            // btnNewFaktor
            // 
            this.btnNewFaktor.CheckRoleClick = true;
            this.btnNewFaktor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNewFaktor.Enabled = false;
            this.btnNewFaktor.Image = global::cynevo.renvivex.Properties.Resources.new_folder;
            this.btnNewFaktor.KeyDownUp2Tab = false;
            this.btnNewFaktor.KeyLeftRight2DownUp = true;
            this.btnNewFaktor.Location = new System.Drawing.Point(3, 39);
            this.btnNewFaktor.Name = "btnNewFaktor";
            this.btnNewFaktor.Size = new System.Drawing.Size(138, 86);
            this.btnNewFaktor.TabIndex = 0;
            this.btnNewFaktor.Text = "فاکتور جدید";
            this.btnNewFaktor.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnNewFaktor.UseVisualStyleBackColor = true;
            this.btnNewFaktor.Click += new System.EventHandler(this.btnNewFaktor_Click);
            // 
            // btnPrintFaktor
            // 
            this.btnPrintFaktor.CheckRoleClick = true;
            this.btnPrintFaktor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrintFaktor.Image = global::cynevo.renvivex.Properties.Resources.printer;
            this.btnPrintFaktor.KeyDownUp2Tab = false;
            this.btnPrintFaktor.KeyLeftRight2DownUp = true;
            this.btnPrintFaktor.Location = new System.Drawing.Point(147, 39);
            this.btnPrintFaktor.Name = "btnPrintFaktor";
            this.btnPrintFaktor.Size = new System.Drawing.Size(137, 86);
            this.btnPrintFaktor.TabIndex = 1;
            this.btnPrintFaktor.Text = "چاپ فاکتور";
            this.btnPrintFaktor.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnPrintFaktor.UseVisualStyleBackColor = true;
            this.btnPrintFaktor.Click += new System.EventHandler(this.btnPrintFaktor_Click);
            // 
            // panelCynevo1
            // 
            this.tableLayoutPanel3.SetColumnSpan(this.panelCynevo1, 2);
            this.panelCynevo1.Controls.Add(this.labelAmin1);
            this.panelCynevo1.Controls.Add(this.txtTedadArticle);
            this.panelCynevo1.Controls.Add(this.txtJamTedad1);
            this.panelCynevo1.Controls.Add(this.lblJamGhabelPardakht);
            this.panelCynevo1.Controls.Add(this.txtJamGhabelPardakht);
            this.panelCynevo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCynevo1.Location = new System.Drawing.Point(3, 3);
            this.panelCynevo1.Name = "panelCynevo1";
            this.panelCynevo1.Size = new System.Drawing.Size(281, 30);
            this.panelCynevo1.TabIndex = 2;
            // 
            // labelAmin1
            // 
            this.labelAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin1.AutoSize = true;
            this.labelAmin1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin1.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelAmin1.Location = new System.Drawing.Point(245, 9);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.NameField = "";
            this.labelAmin1.Size = new System.Drawing.Size(32, 13);
            this.labelAmin1.TabIndex = 4;
            this.labelAmin1.Tag = "جمع :";
            this.labelAmin1.Text = "جمع :";
            // 
            // txtTedadArticle
            // 
            this.txtTedadArticle.AllowDrop = true;
            this.txtTedadArticle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTedadArticle.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTedadArticle.HistoryString = null;
            this.txtTedadArticle.HistoryType = CL.General.HistoyType.None;
            this.txtTedadArticle.InsertVirgol = false;
            this.txtTedadArticle.Location = new System.Drawing.Point(206, 5);
            this.txtTedadArticle.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTedadArticle.MomaiezNumber_Ashar = false;
            this.txtTedadArticle.Name = "txtTedadArticle";
            this.txtTedadArticle.ReadOnly = true;
            this.txtTedadArticle.SaveFormOption = false;
            this.txtTedadArticle.SaveOptionString = null;
            this.txtTedadArticle.SelectAllOnEnter = true;
            this.txtTedadArticle.Size = new System.Drawing.Size(35, 20);
            this.txtTedadArticle.TabIndex = 3;
            this.txtTedadArticle.TabStop = false;
            this.toolTip1.SetToolTip(this.txtTedadArticle, "تعداد ردیف فاکتور");
            this.txtTedadArticle.TypeCode = CL.General.TypeCode.None;
            // 
            // txtJamTedad1
            // 
            this.txtJamTedad1.AllowDrop = true;
            this.txtJamTedad1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtJamTedad1.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtJamTedad1.HistoryString = null;
            this.txtJamTedad1.HistoryType = CL.General.HistoyType.None;
            this.txtJamTedad1.InsertVirgol = false;
            this.txtJamTedad1.Location = new System.Drawing.Point(167, 5);
            this.txtJamTedad1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtJamTedad1.MomaiezNumber_Ashar = false;
            this.txtJamTedad1.Name = "txtJamTedad1";
            this.txtJamTedad1.ReadOnly = true;
            this.txtJamTedad1.SaveFormOption = false;
            this.txtJamTedad1.SaveOptionString = null;
            this.txtJamTedad1.SelectAllOnEnter = true;
            this.txtJamTedad1.Size = new System.Drawing.Size(35, 20);
            this.txtJamTedad1.TabIndex = 2;
            this.txtJamTedad1.TabStop = false;
            this.toolTip1.SetToolTip(this.txtJamTedad1, "تعداد اقلام فاکتور");
            this.txtJamTedad1.TypeCode = CL.General.TypeCode.None;
            // 
            // lblJamGhabelPardakht
            // 
            this.lblJamGhabelPardakht.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblJamGhabelPardakht.AutoSize = true;
            this.lblJamGhabelPardakht.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblJamGhabelPardakht.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lblJamGhabelPardakht.Location = new System.Drawing.Point(90, 9);
            this.lblJamGhabelPardakht.Name = "lblJamGhabelPardakht";
            this.lblJamGhabelPardakht.NameField = "";
            this.lblJamGhabelPardakht.Size = new System.Drawing.Size(69, 13);
            this.lblJamGhabelPardakht.TabIndex = 1;
            this.lblJamGhabelPardakht.Tag = "قابل پرداخت :";
            this.lblJamGhabelPardakht.Text = "قابل پرداخت :";
            // 
            // txtJamGhabelPardakht
            // 
            this.txtJamGhabelPardakht.AllowDrop = true;
            this.txtJamGhabelPardakht.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtJamGhabelPardakht.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtJamGhabelPardakht.HistoryString = null;
            this.txtJamGhabelPardakht.HistoryType = CL.General.HistoyType.None;
            this.txtJamGhabelPardakht.InsertVirgol = false;
            this.txtJamGhabelPardakht.Location = new System.Drawing.Point(3, 5);
            this.txtJamGhabelPardakht.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtJamGhabelPardakht.MomaiezNumber_Ashar = false;
            this.txtJamGhabelPardakht.Name = "txtJamGhabelPardakht";
            this.txtJamGhabelPardakht.ReadOnly = true;
            this.txtJamGhabelPardakht.SaveFormOption = false;
            this.txtJamGhabelPardakht.SaveOptionString = null;
            this.txtJamGhabelPardakht.SelectAllOnEnter = true;
            this.txtJamGhabelPardakht.Size = new System.Drawing.Size(86, 20);
            this.txtJamGhabelPardakht.TabIndex = 0;
            this.txtJamGhabelPardakht.TabStop = false;
            this.txtJamGhabelPardakht.TypeCode = CL.General.TypeCode.None;
            // 
            // panelCynevo2
            // 
            this.panelCynevo2.Controls.Add(this.txtDateFaktor);
            this.panelCynevo2.Controls.Add(this.lblDateFaktor);
            this.panelCynevo2.Controls.Add(this.lblNum1);
            this.panelCynevo2.Controls.Add(this.txtNum1);
            this.panelCynevo2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCynevo2.Location = new System.Drawing.Point(3, 3);
            this.panelCynevo2.Name = "panelCynevo2";
            this.panelCynevo2.Size = new System.Drawing.Size(287, 31);
            this.panelCynevo2.TabIndex = 3;
            // 
            // txtDateFaktor
            // 
            this.txtDateFaktor.AllowDrop = true;
            this.txtDateFaktor.HistoryString = null;
            this.txtDateFaktor.HistoryType = CL.General.HistoyType.None;
            this.txtDateFaktor.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtDateFaktor.Location = new System.Drawing.Point(6, 6);
            this.txtDateFaktor.Mask = "1000/00/00";
            this.txtDateFaktor.Name = "txtDateFaktor";
            this.txtDateFaktor.PromptChar = ' ';
            this.txtDateFaktor.ReadOnly = true;
            this.txtDateFaktor.RejectInputOnFirstFailure = true;
            this.txtDateFaktor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateFaktor.SaveFormOption = false;
            this.txtDateFaktor.SaveOptionString = null;
            this.txtDateFaktor.Size = new System.Drawing.Size(72, 20);
            this.txtDateFaktor.TabIndex = 5;
            this.txtDateFaktor.TabStop = false;
            this.txtDateFaktor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblDateFaktor
            // 
            this.lblDateFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDateFaktor.AutoSize = true;
            this.lblDateFaktor.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblDateFaktor.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lblDateFaktor.Location = new System.Drawing.Point(84, 9);
            this.lblDateFaktor.Name = "lblDateFaktor";
            this.lblDateFaktor.NameField = "";
            this.lblDateFaktor.Size = new System.Drawing.Size(38, 13);
            this.lblDateFaktor.TabIndex = 7;
            this.lblDateFaktor.Tag = "تاریخ :";
            this.lblDateFaktor.Text = "تاریخ :";
            // 
            // lblNum1
            // 
            this.lblNum1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNum1.AutoSize = true;
            this.lblNum1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNum1.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lblNum1.Location = new System.Drawing.Point(242, 10);
            this.lblNum1.Name = "lblNum1";
            this.lblNum1.NameField = "";
            this.lblNum1.Size = new System.Drawing.Size(42, 13);
            this.lblNum1.TabIndex = 6;
            this.lblNum1.Tag = "شماره :";
            this.lblNum1.Text = "شماره :";
            // 
            // txtNum1
            // 
            this.txtNum1.AllowDrop = true;
            this.txtNum1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNum1.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNum1.HistoryString = null;
            this.txtNum1.HistoryType = CL.General.HistoyType.None;
            this.txtNum1.InsertVirgol = false;
            this.txtNum1.Location = new System.Drawing.Point(187, 6);
            this.txtNum1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNum1.MomaiezNumber_Ashar = false;
            this.txtNum1.Name = "txtNum1";
            this.txtNum1.ReadOnly = true;
            this.txtNum1.SaveFormOption = false;
            this.txtNum1.SaveOptionString = null;
            this.txtNum1.SelectAllOnEnter = true;
            this.txtNum1.Size = new System.Drawing.Size(51, 20);
            this.txtNum1.TabIndex = 5;
            this.txtNum1.TabStop = false;
            this.toolTip1.SetToolTip(this.txtNum1, "تعداد ردیف فاکتور");
            this.txtNum1.TypeCode = CL.General.TypeCode.None;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tpgMain);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.ItemSize = new System.Drawing.Size(96, 60);
            this.tabControl1.Location = new System.Drawing.Point(302, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(818, 603);
            this.tabControl1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabControl1.TabIndex = 3;
            // 
            // tpgMain
            // 
            this.tpgMain.BackColor = System.Drawing.SystemColors.Control;
            this.tpgMain.Controls.Add(this.grpAvarez);
            this.tpgMain.Controls.Add(this.grpTakhfif);
            this.tpgMain.Controls.Add(this.cashPosMablagList1);
            this.tpgMain.Controls.Add(this.groupBoxAmin2);
            this.tpgMain.Controls.Add(this.grpCashData);
            this.tpgMain.Controls.Add(this.tableLayoutPanel4);
            this.tpgMain.Location = new System.Drawing.Point(4, 64);
            this.tpgMain.Name = "tpgMain";
            this.tpgMain.Padding = new System.Windows.Forms.Padding(3);
            this.tpgMain.Size = new System.Drawing.Size(810, 535);
            this.tpgMain.TabIndex = 0;
            this.tpgMain.Text = "اطلاعات فاکتور";
            this.tpgMain.Enter += new System.EventHandler(this.tpgMain_Enter);
            // 
            // grpAvarez
            // 
            this.grpAvarez.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpAvarez.Controls.Add(this.labelAmin3);
            this.grpAvarez.Controls.Add(this.txtJamGhabelPardakhtMain);
            this.grpAvarez.Controls.Add(this.txtAvarezKol3);
            this.grpAvarez.Controls.Add(this.lblAvarez3);
            this.grpAvarez.Controls.Add(this.txtAvarezKol2);
            this.grpAvarez.Controls.Add(this.label6);
            this.grpAvarez.Controls.Add(this.txtDarSadAvarez);
            this.grpAvarez.Controls.Add(this.lblDarSadAvarez);
            this.grpAvarez.Location = new System.Drawing.Point(265, 329);
            this.grpAvarez.Name = "grpAvarez";
            this.grpAvarez.Size = new System.Drawing.Size(540, 71);
            this.grpAvarez.TabIndex = 6;
            this.grpAvarez.TabStop = false;
            this.grpAvarez.Text = "عوارض";
            // 
            // labelAmin3
            // 
            this.labelAmin3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin3.AutoSize = true;
            this.labelAmin3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin3.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelAmin3.Location = new System.Drawing.Point(219, 48);
            this.labelAmin3.Name = "labelAmin3";
            this.labelAmin3.NameField = "";
            this.labelAmin3.Size = new System.Drawing.Size(69, 13);
            this.labelAmin3.TabIndex = 11;
            this.labelAmin3.Tag = "قابل پرداخت :";
            this.labelAmin3.Text = "قابل پرداخت :";
            // 
            // txtJamGhabelPardakhtMain
            // 
            this.txtJamGhabelPardakhtMain.AllowDrop = true;
            this.txtJamGhabelPardakhtMain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtJamGhabelPardakhtMain.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtJamGhabelPardakhtMain.HistoryString = null;
            this.txtJamGhabelPardakhtMain.HistoryType = CL.General.HistoyType.None;
            this.txtJamGhabelPardakhtMain.InsertVirgol = true;
            this.txtJamGhabelPardakhtMain.Location = new System.Drawing.Point(108, 44);
            this.txtJamGhabelPardakhtMain.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtJamGhabelPardakhtMain.MomaiezNumber_Ashar = false;
            this.txtJamGhabelPardakhtMain.Name = "txtJamGhabelPardakhtMain";
            this.txtJamGhabelPardakhtMain.ReadOnly = true;
            this.txtJamGhabelPardakhtMain.SaveFormOption = false;
            this.txtJamGhabelPardakhtMain.SaveOptionString = null;
            this.txtJamGhabelPardakhtMain.SelectAllOnEnter = true;
            this.txtJamGhabelPardakhtMain.Size = new System.Drawing.Size(104, 20);
            this.txtJamGhabelPardakhtMain.TabIndex = 10;
            this.txtJamGhabelPardakhtMain.TabStop = false;
            this.txtJamGhabelPardakhtMain.TypeCode = CL.General.TypeCode.None;
            // 
            // txtAvarezKol3
            // 
            this.txtAvarezKol3.AllowDrop = true;
            this.txtAvarezKol3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAvarezKol3.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtAvarezKol3.HistoryString = "MablagAvarezFaktor";
            this.txtAvarezKol3.HistoryType = CL.General.HistoyType.None;
            this.txtAvarezKol3.InsertVirgol = true;
            this.txtAvarezKol3.Location = new System.Drawing.Point(108, 18);
            this.txtAvarezKol3.MaxLength = 20;
            this.txtAvarezKol3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAvarezKol3.MomaiezNumber_Ashar = false;
            this.txtAvarezKol3.Name = "txtAvarezKol3";
            this.txtAvarezKol3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAvarezKol3.SaveFormOption = false;
            this.txtAvarezKol3.SaveOptionString = null;
            this.txtAvarezKol3.SelectAllOnEnter = true;
            this.txtAvarezKol3.Size = new System.Drawing.Size(104, 20);
            this.txtAvarezKol3.TabIndex = 9;
            this.txtAvarezKol3.TypeCode = CL.General.TypeCode.None;
            this.txtAvarezKol3.TextChanged += new System.EventHandler(this.txtAvarezKol3_TextChanged);
            // 
            // lblAvarez3
            // 
            this.lblAvarez3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAvarez3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblAvarez3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAvarez3.ForeColor = System.Drawing.Color.DarkCyan;
            this.lblAvarez3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAvarez3.Location = new System.Drawing.Point(219, 14);
            this.lblAvarez3.Name = "lblAvarez3";
            this.lblAvarez3.NameField = "KharidForushAvarez3_";
            this.lblAvarez3.Size = new System.Drawing.Size(65, 26);
            this.lblAvarez3.TabIndex = 8;
            this.lblAvarez3.Tag = "عوارض3:";
            this.lblAvarez3.Text = "عوارض3:";
            this.lblAvarez3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAvarezKol2
            // 
            this.txtAvarezKol2.AllowDrop = true;
            this.txtAvarezKol2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAvarezKol2.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtAvarezKol2.HistoryString = null;
            this.txtAvarezKol2.HistoryType = CL.General.HistoyType.None;
            this.txtAvarezKol2.InsertVirgol = true;
            this.txtAvarezKol2.Location = new System.Drawing.Point(336, 45);
            this.txtAvarezKol2.MaxLength = 20;
            this.txtAvarezKol2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAvarezKol2.MomaiezNumber_Ashar = false;
            this.txtAvarezKol2.Name = "txtAvarezKol2";
            this.txtAvarezKol2.ReadOnly = true;
            this.txtAvarezKol2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAvarezKol2.SaveFormOption = false;
            this.txtAvarezKol2.SaveOptionString = null;
            this.txtAvarezKol2.SelectAllOnEnter = true;
            this.txtAvarezKol2.Size = new System.Drawing.Size(104, 20);
            this.txtAvarezKol2.TabIndex = 7;
            this.txtAvarezKol2.TabStop = false;
            this.txtAvarezKol2.TypeCode = CL.General.TypeCode.None;
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.label6.ForeColor = System.Drawing.Color.DarkCyan;
            this.label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label6.Location = new System.Drawing.Point(446, 41);
            this.label6.Name = "label6";
            this.label6.NameField = "";
            this.label6.Size = new System.Drawing.Size(65, 26);
            this.label6.TabIndex = 6;
            this.label6.Tag = "عوارض2:";
            this.label6.Text = "عوارض2:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtDarSadAvarez
            // 
            this.txtDarSadAvarez.AllowDrop = true;
            this.txtDarSadAvarez.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDarSadAvarez.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtDarSadAvarez.HistoryString = "DarsadAvarezFaktor";
            this.txtDarSadAvarez.HistoryType = CL.General.HistoyType.None;
            this.txtDarSadAvarez.InsertVirgol = true;
            this.txtDarSadAvarez.Location = new System.Drawing.Point(414, 19);
            this.txtDarSadAvarez.MaxNumber = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.txtDarSadAvarez.MomaiezNumber_Ashar = false;
            this.txtDarSadAvarez.Name = "txtDarSadAvarez";
            this.txtDarSadAvarez.SaveFormOption = false;
            this.txtDarSadAvarez.SaveOptionString = null;
            this.txtDarSadAvarez.SelectAllOnEnter = true;
            this.txtDarSadAvarez.Size = new System.Drawing.Size(26, 20);
            this.txtDarSadAvarez.TabIndex = 2;
            this.txtDarSadAvarez.Text = "0";
            this.txtDarSadAvarez.TypeCode = CL.General.TypeCode.None;
            this.txtDarSadAvarez.TextChanged += new System.EventHandler(this.txtDarSadAvarez_TextChanged);
            // 
            // lblDarSadAvarez
            // 
            this.lblDarSadAvarez.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDarSadAvarez.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblDarSadAvarez.ForeColor = System.Drawing.Color.DarkCyan;
            this.lblDarSadAvarez.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblDarSadAvarez.Location = new System.Drawing.Point(446, 14);
            this.lblDarSadAvarez.Name = "lblDarSadAvarez";
            this.lblDarSadAvarez.NameField = "";
            this.lblDarSadAvarez.Size = new System.Drawing.Size(82, 26);
            this.lblDarSadAvarez.TabIndex = 3;
            this.lblDarSadAvarez.Tag = "درصد عوارض :";
            this.lblDarSadAvarez.Text = "درصد عوارض :";
            this.lblDarSadAvarez.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // grpTakhfif
            // 
            this.grpTakhfif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpTakhfif.Controls.Add(this.lblJamMablagPasAzTakhfif);
            this.grpTakhfif.Controls.Add(this.txtJamMablagPasAzTakhfif);
            this.grpTakhfif.Controls.Add(this.lblTakhfif3);
            this.grpTakhfif.Controls.Add(this.txtTakhfifKol3);
            this.grpTakhfif.Controls.Add(this.txtTakhfifKol2);
            this.grpTakhfif.Controls.Add(this.lblTakhfifKol2);
            this.grpTakhfif.Controls.Add(this.txtDarSadTakhfif);
            this.grpTakhfif.Controls.Add(this.lblDarSadTakhfif);
            this.grpTakhfif.Location = new System.Drawing.Point(264, 252);
            this.grpTakhfif.Name = "grpTakhfif";
            this.grpTakhfif.Size = new System.Drawing.Size(540, 71);
            this.grpTakhfif.TabIndex = 5;
            this.grpTakhfif.TabStop = false;
            this.grpTakhfif.Text = "تخفیفات ";
            // 
            // lblJamMablagPasAzTakhfif
            // 
            this.lblJamMablagPasAzTakhfif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblJamMablagPasAzTakhfif.AutoSize = true;
            this.lblJamMablagPasAzTakhfif.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblJamMablagPasAzTakhfif.ForeColor = System.Drawing.Color.Navy;
            this.lblJamMablagPasAzTakhfif.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblJamMablagPasAzTakhfif.Location = new System.Drawing.Point(219, 47);
            this.lblJamMablagPasAzTakhfif.Name = "lblJamMablagPasAzTakhfif";
            this.lblJamMablagPasAzTakhfif.NameField = "";
            this.lblJamMablagPasAzTakhfif.Size = new System.Drawing.Size(69, 13);
            this.lblJamMablagPasAzTakhfif.TabIndex = 10;
            this.lblJamMablagPasAzTakhfif.Tag = "پس از تخفیف :";
            this.lblJamMablagPasAzTakhfif.Text = "پس از تخفیف :";
            this.lblJamMablagPasAzTakhfif.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtJamMablagPasAzTakhfif
            // 
            this.txtJamMablagPasAzTakhfif.AllowDrop = true;
            this.txtJamMablagPasAzTakhfif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtJamMablagPasAzTakhfif.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtJamMablagPasAzTakhfif.HistoryString = null;
            this.txtJamMablagPasAzTakhfif.HistoryType = CL.General.HistoyType.None;
            this.txtJamMablagPasAzTakhfif.InsertVirgol = true;
            this.txtJamMablagPasAzTakhfif.Location = new System.Drawing.Point(109, 44);
            this.txtJamMablagPasAzTakhfif.MaxLength = 20;
            this.txtJamMablagPasAzTakhfif.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtJamMablagPasAzTakhfif.MomaiezNumber_Ashar = false;
            this.txtJamMablagPasAzTakhfif.Name = "txtJamMablagPasAzTakhfif";
            this.txtJamMablagPasAzTakhfif.ReadOnly = true;
            this.txtJamMablagPasAzTakhfif.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtJamMablagPasAzTakhfif.SaveFormOption = false;
            this.txtJamMablagPasAzTakhfif.SaveOptionString = null;
            this.txtJamMablagPasAzTakhfif.SelectAllOnEnter = true;
            this.txtJamMablagPasAzTakhfif.Size = new System.Drawing.Size(104, 20);
            this.txtJamMablagPasAzTakhfif.TabIndex = 9;
            this.txtJamMablagPasAzTakhfif.TabStop = false;
            this.txtJamMablagPasAzTakhfif.TypeCode = CL.General.TypeCode.None;
            // 
            // lblTakhfif3
            // 
            this.lblTakhfif3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTakhfif3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTakhfif3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblTakhfif3.ForeColor = System.Drawing.Color.Red;
            this.lblTakhfif3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTakhfif3.Location = new System.Drawing.Point(219, 14);
            this.lblTakhfif3.Name = "lblTakhfif3";
            this.lblTakhfif3.NameField = "KharidForushTakhfif3_";
            this.lblTakhfif3.Size = new System.Drawing.Size(65, 26);
            this.lblTakhfif3.TabIndex = 7;
            this.lblTakhfif3.Tag = "تخفیف3:";
            this.lblTakhfif3.Text = "تخفیف3:";
            this.lblTakhfif3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTakhfifKol3
            // 
            this.txtTakhfifKol3.AllowDrop = true;
            this.txtTakhfifKol3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTakhfifKol3.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTakhfifKol3.HistoryString = "MablagTakhfifFaktor";
            this.txtTakhfifKol3.HistoryType = CL.General.HistoyType.None;
            this.txtTakhfifKol3.InsertVirgol = true;
            this.txtTakhfifKol3.Location = new System.Drawing.Point(109, 18);
            this.txtTakhfifKol3.MaxLength = 20;
            this.txtTakhfifKol3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTakhfifKol3.MomaiezNumber_Ashar = false;
            this.txtTakhfifKol3.Name = "txtTakhfifKol3";
            this.txtTakhfifKol3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTakhfifKol3.SaveFormOption = false;
            this.txtTakhfifKol3.SaveOptionString = null;
            this.txtTakhfifKol3.SelectAllOnEnter = true;
            this.txtTakhfifKol3.Size = new System.Drawing.Size(104, 20);
            this.txtTakhfifKol3.TabIndex = 8;
            this.txtTakhfifKol3.TypeCode = CL.General.TypeCode.None;
            this.txtTakhfifKol3.TextChanged += new System.EventHandler(this.txtTakhfifKol3_TextChanged);
            // 
            // txtTakhfifKol2
            // 
            this.txtTakhfifKol2.AllowDrop = true;
            this.txtTakhfifKol2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTakhfifKol2.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTakhfifKol2.HistoryString = null;
            this.txtTakhfifKol2.HistoryType = CL.General.HistoyType.None;
            this.txtTakhfifKol2.InsertVirgol = true;
            this.txtTakhfifKol2.Location = new System.Drawing.Point(337, 45);
            this.txtTakhfifKol2.MaxLength = 20;
            this.txtTakhfifKol2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTakhfifKol2.MomaiezNumber_Ashar = false;
            this.txtTakhfifKol2.Name = "txtTakhfifKol2";
            this.txtTakhfifKol2.ReadOnly = true;
            this.txtTakhfifKol2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTakhfifKol2.SaveFormOption = false;
            this.txtTakhfifKol2.SaveOptionString = null;
            this.txtTakhfifKol2.SelectAllOnEnter = true;
            this.txtTakhfifKol2.Size = new System.Drawing.Size(104, 20);
            this.txtTakhfifKol2.TabIndex = 6;
            this.txtTakhfifKol2.TabStop = false;
            this.txtTakhfifKol2.TypeCode = CL.General.TypeCode.None;
            // 
            // lblTakhfifKol2
            // 
            this.lblTakhfifKol2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTakhfifKol2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTakhfifKol2.ForeColor = System.Drawing.Color.Red;
            this.lblTakhfifKol2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTakhfifKol2.Location = new System.Drawing.Point(447, 41);
            this.lblTakhfifKol2.Name = "lblTakhfifKol2";
            this.lblTakhfifKol2.NameField = "";
            this.lblTakhfifKol2.Size = new System.Drawing.Size(65, 26);
            this.lblTakhfifKol2.TabIndex = 3;
            this.lblTakhfifKol2.Tag = "تخفیف2:";
            this.lblTakhfifKol2.Text = "تخفیف2:";
            this.lblTakhfifKol2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtDarSadTakhfif
            // 
            this.txtDarSadTakhfif.AllowDrop = true;
            this.txtDarSadTakhfif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDarSadTakhfif.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtDarSadTakhfif.HistoryString = "DarsadTakhfifFaktor";
            this.txtDarSadTakhfif.HistoryType = CL.General.HistoyType.None;
            this.txtDarSadTakhfif.InsertVirgol = true;
            this.txtDarSadTakhfif.Location = new System.Drawing.Point(415, 19);
            this.txtDarSadTakhfif.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDarSadTakhfif.MomaiezNumber_Ashar = false;
            this.txtDarSadTakhfif.Name = "txtDarSadTakhfif";
            this.txtDarSadTakhfif.SaveFormOption = false;
            this.txtDarSadTakhfif.SaveOptionString = null;
            this.txtDarSadTakhfif.SelectAllOnEnter = true;
            this.txtDarSadTakhfif.Size = new System.Drawing.Size(26, 20);
            this.txtDarSadTakhfif.TabIndex = 2;
            this.txtDarSadTakhfif.Text = "0";
            this.txtDarSadTakhfif.TypeCode = CL.General.TypeCode.None;
            this.txtDarSadTakhfif.TextChanged += new System.EventHandler(this.txtDarSadTakhfif_TextChanged);
            // 
            // lblDarSadTakhfif
            // 
            this.lblDarSadTakhfif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDarSadTakhfif.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblDarSadTakhfif.ForeColor = System.Drawing.Color.Red;
            this.lblDarSadTakhfif.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblDarSadTakhfif.Location = new System.Drawing.Point(447, 14);
            this.lblDarSadTakhfif.Name = "lblDarSadTakhfif";
            this.lblDarSadTakhfif.NameField = "";
            this.lblDarSadTakhfif.Size = new System.Drawing.Size(82, 26);
            this.lblDarSadTakhfif.TabIndex = 1;
            this.lblDarSadTakhfif.Tag = "در صد تخفیف :";
            this.lblDarSadTakhfif.Text = "در صد تخفیف :";
            this.lblDarSadTakhfif.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cashPosMablagList1
            // 
            this.cashPosMablagList1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.cashPosMablagList1.Location = new System.Drawing.Point(3, 6);
            this.cashPosMablagList1.Name = "cashPosMablagList1";
            this.cashPosMablagList1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cashPosMablagList1.Size = new System.Drawing.Size(161, 439);
            this.cashPosMablagList1.TabIndex = 4;
            // 
            // groupBoxAmin2
            // 
            this.groupBoxAmin2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxAmin2.Controls.Add(this.btnTedadCodeKala);
            this.groupBoxAmin2.Controls.Add(this.btnDeleteCodeKalaCash);
            this.groupBoxAmin2.Controls.Add(this.btnCodeKalaCash);
            this.groupBoxAmin2.Controls.Add(this.btnInsertCodeKalaToGrid);
            this.groupBoxAmin2.Controls.Add(this.lblCodeKalaCash);
            this.groupBoxAmin2.Controls.Add(this.txtCodeKalaCash);
            this.groupBoxAmin2.Controls.Add(this.lblNameKala);
            this.groupBoxAmin2.Location = new System.Drawing.Point(265, 129);
            this.groupBoxAmin2.Name = "groupBoxAmin2";
            this.groupBoxAmin2.Size = new System.Drawing.Size(539, 117);
            this.groupBoxAmin2.TabIndex = 3;
            this.groupBoxAmin2.TabStop = false;
            this.groupBoxAmin2.Text = "ورود اطلاعات از طریق جستجوی کالا";
            // 
            // lblNameKala
            // 
            this.lblNameKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameKala.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNameKala.ForeColor = System.Drawing.Color.Red;
            this.lblNameKala.Location = new System.Drawing.Point(213, 82);
            this.lblNameKala.Name = "lblNameKala";
            this.lblNameKala.NameField = "";
            this.lblNameKala.Size = new System.Drawing.Size(240, 23);
            this.lblNameKala.TabIndex = 8;
            this.lblNameKala.Tag = "";
            this.lblNameKala.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnTedadCodeKala
            // 
            this.btnTedadCodeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTedadCodeKala.CheckRoleClick = true;
            this.btnTedadCodeKala.ForeColor = System.Drawing.Color.Navy;
            this.btnTedadCodeKala.KeyDownUp2Tab = false;
            this.btnTedadCodeKala.KeyLeftRight2DownUp = true;
            this.btnTedadCodeKala.Location = new System.Drawing.Point(461, 23);
            this.btnTedadCodeKala.Name = "btnTedadCodeKala";
            this.btnTedadCodeKala.Size = new System.Drawing.Size(72, 86);
            this.btnTedadCodeKala.TabIndex = 7;
            this.btnTedadCodeKala.TabStop = false;
            this.btnTedadCodeKala.Tag = "1";
            this.btnTedadCodeKala.Text = "تعداد : 1";
            this.btnTedadCodeKala.UseVisualStyleBackColor = true;
            this.btnTedadCodeKala.Click += new System.EventHandler(this.btnTedadCodeKala_Click);
            // 
            // btnDeleteCodeKalaCash
            // 
            this.btnDeleteCodeKalaCash.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeleteCodeKalaCash.CheckRoleClick = true;
            this.btnDeleteCodeKalaCash.Image = global::cynevo.renvivex.Properties.Resources.remove_item;
            this.btnDeleteCodeKalaCash.KeyDownUp2Tab = false;
            this.btnDeleteCodeKalaCash.KeyLeftRight2DownUp = true;
            this.btnDeleteCodeKalaCash.Location = new System.Drawing.Point(6, 23);
            this.btnDeleteCodeKalaCash.Name = "btnDeleteCodeKalaCash";
            this.btnDeleteCodeKalaCash.Size = new System.Drawing.Size(111, 86);
            this.btnDeleteCodeKalaCash.TabIndex = 6;
            this.btnDeleteCodeKalaCash.TabStop = false;
            this.btnDeleteCodeKalaCash.Text = "کسر از لیست فاکتور";
            this.btnDeleteCodeKalaCash.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnDeleteCodeKalaCash.UseVisualStyleBackColor = true;
            this.btnDeleteCodeKalaCash.Click += new System.EventHandler(this.btnDeleteCodeKalaCash_Click);
            // 
            // btnCodeKalaCash
            // 
            this.btnCodeKalaCash.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeKalaCash.CheckRoleClick = true;
            this.btnCodeKalaCash.Image = global::cynevo.renvivex.Properties.Resources.@add;
            this.btnCodeKalaCash.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeKalaCash.KeyDownUp2Tab = false;
            this.btnCodeKalaCash.KeyLeftRight2DownUp = true;
            this.btnCodeKalaCash.Location = new System.Drawing.Point(240, 39);
            this.btnCodeKalaCash.Name = "btnCodeKalaCash";
            this.btnCodeKalaCash.Size = new System.Drawing.Size(46, 40);
            this.btnCodeKalaCash.TabIndex = 2;
            this.btnCodeKalaCash.TabStop = false;
            this.btnCodeKalaCash.Click += new System.EventHandler(this.btnCodeKalaCash_Click);
            // 
            // btnInsertCodeKalaToGrid
            // 
            this.btnInsertCodeKalaToGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsertCodeKalaToGrid.CheckRoleClick = true;
            this.btnInsertCodeKalaToGrid.Image = global::cynevo.renvivex.Properties.Resources.add_item;
            this.btnInsertCodeKalaToGrid.KeyDownUp2Tab = false;
            this.btnInsertCodeKalaToGrid.KeyLeftRight2DownUp = true;
            this.btnInsertCodeKalaToGrid.Location = new System.Drawing.Point(123, 23);
            this.btnInsertCodeKalaToGrid.Name = "btnInsertCodeKalaToGrid";
            this.btnInsertCodeKalaToGrid.Size = new System.Drawing.Size(111, 86);
            this.btnInsertCodeKalaToGrid.TabIndex = 5;
            this.btnInsertCodeKalaToGrid.TabStop = false;
            this.btnInsertCodeKalaToGrid.Text = "اضافه به لیست فاکتور";
            this.btnInsertCodeKalaToGrid.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnInsertCodeKalaToGrid.UseVisualStyleBackColor = true;
            this.btnInsertCodeKalaToGrid.Click += new System.EventHandler(this.btnInsertCodeKalaToGrid_Click);
            // 
            // lblCodeKalaCash
            // 
            this.lblCodeKalaCash.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeKalaCash.AutoSize = true;
            this.lblCodeKalaCash.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodeKalaCash.ForeColor = System.Drawing.Color.Navy;
            this.lblCodeKalaCash.Location = new System.Drawing.Point(410, 53);
            this.lblCodeKalaCash.Name = "lblCodeKalaCash";
            this.lblCodeKalaCash.NameField = "";
            this.lblCodeKalaCash.Size = new System.Drawing.Size(45, 13);
            this.lblCodeKalaCash.TabIndex = 0;
            this.lblCodeKalaCash.Tag = "کد کالا :";
            this.lblCodeKalaCash.Text = "کد کالا :";
            // 
            // txtCodeKalaCash
            // 
            this.txtCodeKalaCash.AllowDrop = true;
            this.txtCodeKalaCash.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeKalaCash.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtCodeKalaCash.HistoryString = "BarCodeKalaInsert";
            this.txtCodeKalaCash.HistoryType = CL.General.HistoyType.None;
            this.txtCodeKalaCash.InsertVirgol = false;
            this.txtCodeKalaCash.Location = new System.Drawing.Point(292, 43);
            this.txtCodeKalaCash.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeKalaCash.MomaiezNumber_Ashar = false;
            this.txtCodeKalaCash.Name = "txtCodeKalaCash";
            this.txtCodeKalaCash.SaveFormOption = false;
            this.txtCodeKalaCash.SaveOptionString = null;
            this.txtCodeKalaCash.SelectAllOnEnter = true;
            this.txtCodeKalaCash.Size = new System.Drawing.Size(112, 20);
            this.txtCodeKalaCash.TabIndex = 1;
            this.txtCodeKalaCash.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeKalaCash.TypeCode = CL.General.TypeCode.None;
            this.txtCodeKalaCash.TextChanged += new System.EventHandler(this.txtCodeKalaCash_TextChanged);
            this.txtCodeKalaCash.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeKalaCash_KeyDown);
            this.txtCodeKalaCash.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeKalaCash_KeyPress);
            // 
            // grpCashData
            // 
            this.grpCashData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpCashData.Controls.Add(this.btnTedadBarCode);
            this.grpCashData.Controls.Add(this.btnDeleteBarCodeKalaCash);
            this.grpCashData.Controls.Add(this.btnListKalaCash);
            this.grpCashData.Controls.Add(this.btnInsertBarCodeKalaToGrid);
            this.grpCashData.Controls.Add(this.lblBarCodeKalaCash);
            this.grpCashData.Controls.Add(this.txtBarCodeKalaCash);
            this.grpCashData.Location = new System.Drawing.Point(265, 6);
            this.grpCashData.Name = "grpCashData";
            this.grpCashData.Size = new System.Drawing.Size(539, 117);
            this.grpCashData.TabIndex = 0;
            this.grpCashData.TabStop = false;
            this.grpCashData.Text = "ورود اطلاعات توسط بارکد خوان";
            // 
            // btnTedadBarCode
            // 
            this.btnTedadBarCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTedadBarCode.CheckRoleClick = true;
            this.btnTedadBarCode.ForeColor = System.Drawing.Color.Navy;
            this.btnTedadBarCode.KeyDownUp2Tab = false;
            this.btnTedadBarCode.KeyLeftRight2DownUp = true;
            this.btnTedadBarCode.Location = new System.Drawing.Point(461, 23);
            this.btnTedadBarCode.Name = "btnTedadBarCode";
            this.btnTedadBarCode.Size = new System.Drawing.Size(72, 86);
            this.btnTedadBarCode.TabIndex = 7;
            this.btnTedadBarCode.TabStop = false;
            this.btnTedadBarCode.Tag = "1";
            this.btnTedadBarCode.Text = "تعداد : 1";
            this.btnTedadBarCode.UseVisualStyleBackColor = true;
            this.btnTedadBarCode.Click += new System.EventHandler(this.btnTedadBarCode_Click);
            // 
            // btnDeleteBarCodeKalaCash
            // 
            this.btnDeleteBarCodeKalaCash.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeleteBarCodeKalaCash.CheckRoleClick = true;
            this.btnDeleteBarCodeKalaCash.Image = global::cynevo.renvivex.Properties.Resources.remove_item;
            this.btnDeleteBarCodeKalaCash.KeyDownUp2Tab = false;
            this.btnDeleteBarCodeKalaCash.KeyLeftRight2DownUp = true;
            this.btnDeleteBarCodeKalaCash.Location = new System.Drawing.Point(6, 23);
            this.btnDeleteBarCodeKalaCash.Name = "btnDeleteBarCodeKalaCash";
            this.btnDeleteBarCodeKalaCash.Size = new System.Drawing.Size(111, 86);
            this.btnDeleteBarCodeKalaCash.TabIndex = 6;
            this.btnDeleteBarCodeKalaCash.TabStop = false;
            this.btnDeleteBarCodeKalaCash.Text = "کسر از لیست فاکتور";
            this.btnDeleteBarCodeKalaCash.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnDeleteBarCodeKalaCash.UseVisualStyleBackColor = true;
            this.btnDeleteBarCodeKalaCash.Click += new System.EventHandler(this.btnDeleteCash_Click);
            // 
            // btnListKalaCash
            // 
            this.btnListKalaCash.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnListKalaCash.CheckRoleClick = true;
            this.btnListKalaCash.Image = global::cynevo.renvivex.Properties.Resources.@add;
            this.btnListKalaCash.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnListKalaCash.KeyDownUp2Tab = false;
            this.btnListKalaCash.KeyLeftRight2DownUp = true;
            this.btnListKalaCash.Location = new System.Drawing.Point(240, 39);
            this.btnListKalaCash.Name = "btnListKalaCash";
            this.btnListKalaCash.Size = new System.Drawing.Size(46, 40);
            this.btnListKalaCash.TabIndex = 2;
            this.btnListKalaCash.TabStop = false;
            this.btnListKalaCash.Click += new System.EventHandler(this.btnListKalaCash_Click);
            // 
            // btnInsertBarCodeKalaToGrid
            // 
            this.btnInsertBarCodeKalaToGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsertBarCodeKalaToGrid.CheckRoleClick = true;
            this.btnInsertBarCodeKalaToGrid.Image = global::cynevo.renvivex.Properties.Resources.add_item;
            this.btnInsertBarCodeKalaToGrid.KeyDownUp2Tab = false;
            this.btnInsertBarCodeKalaToGrid.KeyLeftRight2DownUp = true;
            this.btnInsertBarCodeKalaToGrid.Location = new System.Drawing.Point(123, 23);
            this.btnInsertBarCodeKalaToGrid.Name = "btnInsertBarCodeKalaToGrid";
            this.btnInsertBarCodeKalaToGrid.Size = new System.Drawing.Size(111, 86);
            this.btnInsertBarCodeKalaToGrid.TabIndex = 5;
            this.btnInsertBarCodeKalaToGrid.TabStop = false;
            this.btnInsertBarCodeKalaToGrid.Text = "اضافه به لیست فاکتور";
            this.btnInsertBarCodeKalaToGrid.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnInsertBarCodeKalaToGrid.UseVisualStyleBackColor = true;
            this.btnInsertBarCodeKalaToGrid.Click += new System.EventHandler(this.btnInsertKalaToGrid_Click);
            // 
            // lblBarCodeKalaCash
            // 
            this.lblBarCodeKalaCash.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBarCodeKalaCash.AutoSize = true;
            this.lblBarCodeKalaCash.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblBarCodeKalaCash.ForeColor = System.Drawing.Color.Navy;
            this.lblBarCodeKalaCash.Location = new System.Drawing.Point(397, 53);
            this.lblBarCodeKalaCash.Name = "lblBarCodeKalaCash";
            this.lblBarCodeKalaCash.NameField = "";
            this.lblBarCodeKalaCash.Size = new System.Drawing.Size(58, 13);
            this.lblBarCodeKalaCash.TabIndex = 0;
            this.lblBarCodeKalaCash.Tag = "بارکد کالا :";
            this.lblBarCodeKalaCash.Text = "بارکد کالا :";
            // 
            // txtBarCodeKalaCash
            // 
            this.txtBarCodeKalaCash.AllowDrop = true;
            this.txtBarCodeKalaCash.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBarCodeKalaCash.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtBarCodeKalaCash.HistoryString = "BarCodeKalaInsert";
            this.txtBarCodeKalaCash.HistoryType = CL.General.HistoyType.None;
            this.txtBarCodeKalaCash.InsertVirgol = false;
            this.txtBarCodeKalaCash.Location = new System.Drawing.Point(292, 43);
            this.txtBarCodeKalaCash.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBarCodeKalaCash.MomaiezNumber_Ashar = false;
            this.txtBarCodeKalaCash.Name = "txtBarCodeKalaCash";
            this.txtBarCodeKalaCash.SaveFormOption = false;
            this.txtBarCodeKalaCash.SaveOptionString = null;
            this.txtBarCodeKalaCash.SelectAllOnEnter = true;
            this.txtBarCodeKalaCash.Size = new System.Drawing.Size(99, 20);
            this.txtBarCodeKalaCash.TabIndex = 1;
            this.txtBarCodeKalaCash.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBarCodeKalaCash.TypeCode = CL.General.TypeCode.None;
            this.txtBarCodeKalaCash.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBarCodeKalaCash_KeyDown);
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 4;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel4.Controls.Add(this.btnCancelFaktor, 2, 0);
            this.tableLayoutPanel4.Controls.Add(this.btnSaveFaktor, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.btnEsc, 3, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 447);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(804, 85);
            this.tableLayoutPanel4.TabIndex = 2;
            // 
            // btnCancelFaktor
            // 
            this.btnCancelFaktor.CheckRoleClick = true;
            this.btnCancelFaktor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCancelFaktor.Enabled = false;
            this.btnCancelFaktor.Image = global::cynevo.renvivex.Properties.Resources.stop;
            this.btnCancelFaktor.KeyDownUp2Tab = false;
            this.btnCancelFaktor.KeyLeftRight2DownUp = true;
            this.btnCancelFaktor.Location = new System.Drawing.Point(153, 3);
            this.btnCancelFaktor.Name = "btnCancelFaktor";
            this.btnCancelFaktor.Size = new System.Drawing.Size(144, 79);
            this.btnCancelFaktor.TabIndex = 1;
            this.btnCancelFaktor.TabStop = false;
            this.btnCancelFaktor.Text = "ابطال فاکتور";
            this.btnCancelFaktor.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnCancelFaktor.UseVisualStyleBackColor = true;
            this.btnCancelFaktor.Click += new System.EventHandler(this.btnCancelFaktor_Click);
            // 
            // btnSaveFaktor
            // 
            this.btnSaveFaktor.CheckRoleClick = true;
            this.btnSaveFaktor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSaveFaktor.Image = global::cynevo.renvivex.Properties.Resources.floppy_disk_blue;
            this.btnSaveFaktor.KeyDownUp2Tab = false;
            this.btnSaveFaktor.KeyLeftRight2DownUp = true;
            this.btnSaveFaktor.Location = new System.Drawing.Point(303, 3);
            this.btnSaveFaktor.Name = "btnSaveFaktor";
            this.btnSaveFaktor.Size = new System.Drawing.Size(144, 79);
            this.btnSaveFaktor.TabIndex = 0;
            this.btnSaveFaktor.TabStop = false;
            this.btnSaveFaktor.Text = "ثبت اطلاعات فاکتور";
            this.btnSaveFaktor.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnSaveFaktor.UseVisualStyleBackColor = true;
            this.btnSaveFaktor.Click += new System.EventHandler(this.btnSaveFaktor_Click);
            // 
            // btnEsc
            // 
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEsc.Image = global::cynevo.renvivex.Properties.Resources.application_exit1;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(3, 3);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(144, 79);
            this.btnEsc.TabIndex = 2;
            this.btnEsc.TabStop = false;
            this.btnEsc.Text = "خروج  ";
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // frmForushForm1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1123, 609);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmForushForm1";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "صدور فاکتور روزانه";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmForushForm1_Load);
            this.Shown += new System.EventHandler(this.frmForushForm1_Shown);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFaktor)).EndInit();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.panelCynevo1.ResumeLayout(false);
            this.panelCynevo1.PerformLayout();
            this.panelCynevo2.ResumeLayout(false);
            this.panelCynevo2.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tpgMain.ResumeLayout(false);
            this.grpAvarez.ResumeLayout(false);
            this.grpAvarez.PerformLayout();
            this.grpTakhfif.ResumeLayout(false);
            this.grpTakhfif.PerformLayout();
            this.groupBoxAmin2.ResumeLayout(false);
            this.groupBoxAmin2.PerformLayout();
            this.grpCashData.ResumeLayout(false);
            this.grpCashData.PerformLayout();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvFaktor;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private GeneralFRM.AminControl.TabControlAmin tabControl1;
        private System.Windows.Forms.TabPage tpgMain;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablag;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private GeneralFRM.FennotroControl.ButtonFennotro btnNewFaktor;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrintFaktor;
        private GeneralFRM.AminControl.PanelCynevo panelCynevo1;
        private GeneralFRM.AminControl.LabelAmin lblJamGhabelPardakht;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtJamGhabelPardakht;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtJamTedad1;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTedadArticle;
        private System.Windows.Forms.ToolTip toolTip1;
        private GeneralFRM.AminControl.PanelCynevo panelCynevo2;
        private GeneralFRM.AminControl.DateTextBox txtDateFaktor;
        private GeneralFRM.AminControl.LabelAmin lblDateFaktor;
        private GeneralFRM.AminControl.LabelAmin lblNum1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNum1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancelFaktor;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSaveFaktor;
        private GeneralFRM.AminControl.GroupBoxAmin grpCashData;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDeleteBarCodeKalaCash;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnListKalaCash;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInsertBarCodeKalaToGrid;
        private GeneralFRM.AminControl.LabelAmin lblBarCodeKalaCash;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtBarCodeKalaCash;
        private GeneralFRM.FennotroControl.ButtonFennotro btnTedadBarCode;
        private GeneralFRM.AminControl.LabelAmin lblNameKala;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin2;
        private GeneralFRM.FennotroControl.ButtonFennotro btnTedadCodeKala;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDeleteCodeKalaCash;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeKalaCash;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInsertCodeKalaToGrid;
        private GeneralFRM.AminControl.LabelAmin lblCodeKalaCash;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCodeKalaCash;
        private cynevo.renvivex.CashPos.CashPosMablagList cashPosMablagList1;
        private GeneralFRM.AminControl.GroupBoxAmin grpTakhfif;
        private GeneralFRM.AminControl.GroupBoxAmin grpAvarez;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDarSadAvarez;
        private GeneralFRM.AminControl.LabelAmin lblDarSadAvarez;
        private GeneralFRM.AminControl.LabelAmin lblDarSadTakhfif;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDarSadTakhfif;
        private GeneralFRM.AminControl.LabelAmin lblTakhfifKol2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTakhfifKol2;
        private GeneralFRM.AminControl.LabelAmin lblTakhfif3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTakhfifKol3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtJamMablagPasAzTakhfif;
        private GeneralFRM.AminControl.LabelAmin lblJamMablagPasAzTakhfif;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAvarezKol2;
        private GeneralFRM.AminControl.LabelAmin label6;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAvarezKol3;
        private GeneralFRM.AminControl.LabelAmin lblAvarez3;
        private GeneralFRM.AminControl.LabelAmin labelAmin3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtJamGhabelPardakhtMain;
    }
}
