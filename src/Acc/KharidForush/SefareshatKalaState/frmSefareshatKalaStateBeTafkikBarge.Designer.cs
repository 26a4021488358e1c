namespace Acc.KharidForush.SefareshatKalaState
{
    partial class frmSefareshatKalaStateBeTafkikBarge : GeneralFRM.AminControl.FormAmin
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSefareshatKalaStateBeTafkikBarge));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnExit = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tblpFooterArticle = new System.Windows.Forms.TableLayoutPanel();
            this.GridViewFaktor = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnID = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNum1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDate = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeMoshtari = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameMoshtari = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1SefareshKharid = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1SefareshForush = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1ResidAnbar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1HavaleAnbar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1FaktorKharid = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1FaktorForush = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tblpButoonArticle = new System.Windows.Forms.TableLayoutPanel();
            this.btnPrintArticleSanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnStart = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblSefareshatKalaStateByResidFilter = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblSefareshatKalaStateByHavaleFilter = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbSefareshatKalaStateByHavaleFilter = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbRportTafkikType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbSefareshatKalaStateByResidFilter = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblSefareshatKalaStateByKharidFilter = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbSefareshatKalaStateByKharidFilter = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbSefareshatKalaStateByForushFilter = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblSefareshatKalaStateByForushFilter = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblInfo = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tblpFooterArticle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewFaktor)).BeginInit();
            this.tblpButoonArticle.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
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
            this.btnExit.Location = new System.Drawing.Point(24, 3);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(271, 28);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "صرفنظرESC";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // tblpFooterArticle
            // 
            this.tblpFooterArticle.ColumnCount = 1;
            this.tblpFooterArticle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblpFooterArticle.Controls.Add(this.GridViewFaktor, 0, 1);
            this.tblpFooterArticle.Controls.Add(this.tblpButoonArticle, 0, 2);
            this.tblpFooterArticle.Controls.Add(this.tableLayoutPanel1, 0, 0);
            this.tblpFooterArticle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblpFooterArticle.Location = new System.Drawing.Point(0, 0);
            this.tblpFooterArticle.Name = "tblpFooterArticle";
            this.tblpFooterArticle.RowCount = 3;
            this.tblpFooterArticle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 63F));
            this.tblpFooterArticle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblpFooterArticle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tblpFooterArticle.Size = new System.Drawing.Size(1155, 481);
            this.tblpFooterArticle.TabIndex = 0;
            // 
            // GridViewFaktor
            // 
            this.GridViewFaktor.AllowUserToAddRows = false;
            this.GridViewFaktor.AllowUserToDeleteRows = false;
            this.GridViewFaktor.AllowUserToResizeRows = false;
            this.GridViewFaktor.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridViewFaktor.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.GridViewFaktor.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridViewFaktor.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnID,
            this.clmnNum1,
            this.clmnDate,
            this.clmnCodeMoshtari,
            this.clmnNameMoshtari,
            this.clmnCodeKala,
            this.clmnNameKala,
            this.clmnTedad1SefareshKharid,
            this.clmnTedad1SefareshForush,
            this.clmnTedad1ResidAnbar,
            this.clmnTedad1HavaleAnbar,
            this.clmnTedad1FaktorKharid,
            this.clmnTedad1FaktorForush});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GridViewFaktor.DefaultCellStyle = dataGridViewCellStyle2;
            this.GridViewFaktor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridViewFaktor.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.GridViewFaktor.FromName = "";
            this.GridViewFaktor.ImportExport = false;
            this.GridViewFaktor.IsAddRemoveColumn = true;
            this.GridViewFaktor.IsNotFilterRows = false;
            this.GridViewFaktor.Location = new System.Drawing.Point(3, 66);
            this.GridViewFaktor.Name = "GridViewFaktor";
            this.GridViewFaktor.OnCellFormatingClearZeroNumber = true;
            this.GridViewFaktor.ReturnColumnFirst = null;
            this.GridViewFaktor.ColumnRadif = "";
            this.GridViewFaktor.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridViewFaktor.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.GridViewFaktor.RowHeadersWidth = 20;
            this.GridViewFaktor.RowTemplate.Height = 28;
            this.GridViewFaktor.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridViewFaktor.Size = new System.Drawing.Size(1149, 362);
            this.GridViewFaktor.StandardTab = true;
            this.GridViewFaktor.TabIndex = 1;
            // 
            // clmnID
            // 
            this.clmnID.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnID.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnID.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnID.Filtering = true;
            this.clmnID.FilterNumberAz = 0D;
            this.clmnID.FilterNumberTa = 0D;
            this.clmnID.FilterText = "";
            this.clmnID.FormatColumnCynevo = "";
            this.clmnID.HeaderText = "سریال";
            this.clmnID.HistoryString = null;
            this.clmnID.HistoryType = CL.General.HistoyType.None;
            this.clmnID.IsRadifColumn = false;
            this.clmnID.IsSizeColumnByUser = false;
            this.clmnID.IsZeroSetValue = false;
            this.clmnID.Name = "clmnID";
            this.clmnID.NameField = "";
            this.clmnID.NameFieldInSetupBool = null;
            this.clmnID.NameFieldInSetupString = "";
            this.clmnID.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.FirstText;
            this.clmnID.Width = 50;
            // 
            // clmnNum1
            // 
            this.clmnNum1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNum1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNum1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNum1.Filtering = true;
            this.clmnNum1.FilterNumberAz = 0D;
            this.clmnNum1.FilterNumberTa = 0D;
            this.clmnNum1.FilterText = "";
            this.clmnNum1.FormatColumnCynevo = "";
            this.clmnNum1.HeaderText = "شماره 1";
            this.clmnNum1.HistoryString = null;
            this.clmnNum1.HistoryType = CL.General.HistoyType.None;
            this.clmnNum1.IsRadifColumn = false;
            this.clmnNum1.IsSizeColumnByUser = false;
            this.clmnNum1.IsZeroSetValue = false;
            this.clmnNum1.Name = "clmnNum1";
            this.clmnNum1.NameField = "";
            this.clmnNum1.NameFieldInSetupBool = null;
            this.clmnNum1.NameFieldInSetupString = "";
            this.clmnNum1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.FirstText;
            this.clmnNum1.Width = 50;
            // 
            // clmnDate
            // 
            this.clmnDate.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnDate.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDate.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDate.Filtering = true;
            this.clmnDate.FilterNumberAz = 0D;
            this.clmnDate.FilterNumberTa = 0D;
            this.clmnDate.FilterText = "";
            this.clmnDate.FormatColumnCynevo = "";
            this.clmnDate.HeaderText = "تاریخ سفارش";
            this.clmnDate.HistoryString = null;
            this.clmnDate.HistoryType = CL.General.HistoyType.None;
            this.clmnDate.IsRadifColumn = false;
            this.clmnDate.IsSizeColumnByUser = false;
            this.clmnDate.IsZeroSetValue = false;
            this.clmnDate.Name = "clmnDate";
            this.clmnDate.NameField = "";
            this.clmnDate.NameFieldInSetupBool = null;
            this.clmnDate.NameFieldInSetupString = "";
            this.clmnDate.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.FirstText;
            this.clmnDate.Width = 90;
            // 
            // clmnCodeMoshtari
            // 
            this.clmnCodeMoshtari.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnCodeMoshtari.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeMoshtari.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeMoshtari.Filtering = true;
            this.clmnCodeMoshtari.FilterNumberAz = 0D;
            this.clmnCodeMoshtari.FilterNumberTa = 0D;
            this.clmnCodeMoshtari.FilterText = "";
            this.clmnCodeMoshtari.FormatColumnCynevo = "";
            this.clmnCodeMoshtari.HeaderText = "کد طرف حساب";
            this.clmnCodeMoshtari.HistoryString = null;
            this.clmnCodeMoshtari.HistoryType = CL.General.HistoyType.None;
            this.clmnCodeMoshtari.IsRadifColumn = false;
            this.clmnCodeMoshtari.IsSizeColumnByUser = false;
            this.clmnCodeMoshtari.IsZeroSetValue = false;
            this.clmnCodeMoshtari.Name = "clmnCodeMoshtari";
            this.clmnCodeMoshtari.NameField = "";
            this.clmnCodeMoshtari.NameFieldInSetupBool = null;
            this.clmnCodeMoshtari.NameFieldInSetupString = "";
            this.clmnCodeMoshtari.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.FirstText;
            // 
            // clmnNameMoshtari
            // 
            this.clmnNameMoshtari.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameMoshtari.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNameMoshtari.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameMoshtari.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameMoshtari.Filtering = true;
            this.clmnNameMoshtari.FilterNumberAz = 0D;
            this.clmnNameMoshtari.FilterNumberTa = 0D;
            this.clmnNameMoshtari.FilterText = "";
            this.clmnNameMoshtari.FormatColumnCynevo = "";
            this.clmnNameMoshtari.HeaderText = "نام طرف حساب";
            this.clmnNameMoshtari.HistoryString = null;
            this.clmnNameMoshtari.HistoryType = CL.General.HistoyType.None;
            this.clmnNameMoshtari.IsRadifColumn = false;
            this.clmnNameMoshtari.IsSizeColumnByUser = false;
            this.clmnNameMoshtari.IsZeroSetValue = false;
            this.clmnNameMoshtari.MinimumWidth = 200;
            this.clmnNameMoshtari.Name = "clmnNameMoshtari";
            this.clmnNameMoshtari.NameField = "";
            this.clmnNameMoshtari.NameFieldInSetupBool = null;
            this.clmnNameMoshtari.NameFieldInSetupString = "";
            this.clmnNameMoshtari.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.FirstText;
            // 
            // clmnCodeKala
            // 
            this.clmnCodeKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnCodeKala.DefaultCellStyle = dataGridViewCellStyle4;
            this.clmnCodeKala.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeKala.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeKala.Filtering = true;
            this.clmnCodeKala.FilterNumberAz = 0D;
            this.clmnCodeKala.FilterNumberTa = 0D;
            this.clmnCodeKala.FilterText = "";
            this.clmnCodeKala.FormatColumnCynevo = "";
            this.clmnCodeKala.HeaderText = "کد کالا";
            this.clmnCodeKala.HistoryString = null;
            this.clmnCodeKala.HistoryType = CL.General.HistoyType.None;
            this.clmnCodeKala.IsRadifColumn = false;
            this.clmnCodeKala.IsSizeColumnByUser = false;
            this.clmnCodeKala.IsZeroSetValue = false;
            this.clmnCodeKala.MaxInputLength = 16;
            this.clmnCodeKala.Name = "clmnCodeKala";
            this.clmnCodeKala.NameField = "";
            this.clmnCodeKala.NameFieldInSetupBool = null;
            this.clmnCodeKala.NameFieldInSetupString = "";
            this.clmnCodeKala.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.FirstText;
            // 
            // clmnNameKala
            // 
            this.clmnNameKala.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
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
            this.clmnNameKala.IsSizeColumnByUser = false;
            this.clmnNameKala.IsZeroSetValue = false;
            this.clmnNameKala.MaxInputLength = 250;
            this.clmnNameKala.MinimumWidth = 200;
            this.clmnNameKala.Name = "clmnNameKala";
            this.clmnNameKala.NameField = "";
            this.clmnNameKala.NameFieldInSetupBool = null;
            this.clmnNameKala.NameFieldInSetupString = "";
            this.clmnNameKala.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.FirstText;
            // 
            // clmnTedad1SefareshKharid
            // 
            this.clmnTedad1SefareshKharid.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTedad1SefareshKharid.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad1SefareshKharid.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad1SefareshKharid.Filtering = true;
            this.clmnTedad1SefareshKharid.FilterNumberAz = 0D;
            this.clmnTedad1SefareshKharid.FilterNumberTa = 0D;
            this.clmnTedad1SefareshKharid.FilterText = "";
            this.clmnTedad1SefareshKharid.FormatColumnCynevo = "";
            this.clmnTedad1SefareshKharid.HeaderText = "تعداد 1 سفارش خرید";
            this.clmnTedad1SefareshKharid.HistoryString = null;
            this.clmnTedad1SefareshKharid.HistoryType = CL.General.HistoyType.None;
            this.clmnTedad1SefareshKharid.IsRadifColumn = false;
            this.clmnTedad1SefareshKharid.IsSizeColumnByUser = false;
            this.clmnTedad1SefareshKharid.IsZeroSetValue = false;
            this.clmnTedad1SefareshKharid.MaxInputLength = 20;
            this.clmnTedad1SefareshKharid.Name = "clmnTedad1SefareshKharid";
            this.clmnTedad1SefareshKharid.NameField = "";
            this.clmnTedad1SefareshKharid.NameFieldInSetupBool = null;
            this.clmnTedad1SefareshKharid.NameFieldInSetupString = "";
            this.clmnTedad1SefareshKharid.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.FirstText;
            this.clmnTedad1SefareshKharid.Width = 80;
            // 
            // clmnTedad1SefareshForush
            // 
            this.clmnTedad1SefareshForush.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTedad1SefareshForush.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad1SefareshForush.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad1SefareshForush.Filtering = true;
            this.clmnTedad1SefareshForush.FilterNumberAz = 0D;
            this.clmnTedad1SefareshForush.FilterNumberTa = 0D;
            this.clmnTedad1SefareshForush.FilterText = "";
            this.clmnTedad1SefareshForush.FormatColumnCynevo = "";
            this.clmnTedad1SefareshForush.HeaderText = "تعداد 1 سفارش فروش";
            this.clmnTedad1SefareshForush.HistoryString = null;
            this.clmnTedad1SefareshForush.HistoryType = CL.General.HistoyType.None;
            this.clmnTedad1SefareshForush.IsRadifColumn = false;
            this.clmnTedad1SefareshForush.IsSizeColumnByUser = false;
            this.clmnTedad1SefareshForush.IsZeroSetValue = false;
            this.clmnTedad1SefareshForush.Name = "clmnTedad1SefareshForush";
            this.clmnTedad1SefareshForush.NameField = "";
            this.clmnTedad1SefareshForush.NameFieldInSetupBool = null;
            this.clmnTedad1SefareshForush.NameFieldInSetupString = "";
            this.clmnTedad1SefareshForush.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.FirstText;
            // 
            // clmnTedad1ResidAnbar
            // 
            this.clmnTedad1ResidAnbar.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTedad1ResidAnbar.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad1ResidAnbar.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad1ResidAnbar.Filtering = true;
            this.clmnTedad1ResidAnbar.FilterNumberAz = 0D;
            this.clmnTedad1ResidAnbar.FilterNumberTa = 0D;
            this.clmnTedad1ResidAnbar.FilterText = "";
            this.clmnTedad1ResidAnbar.FormatColumnCynevo = "";
            this.clmnTedad1ResidAnbar.HeaderText = "تعداد 1 رسید انبار";
            this.clmnTedad1ResidAnbar.HistoryString = null;
            this.clmnTedad1ResidAnbar.HistoryType = CL.General.HistoyType.None;
            this.clmnTedad1ResidAnbar.IsRadifColumn = false;
            this.clmnTedad1ResidAnbar.IsSizeColumnByUser = false;
            this.clmnTedad1ResidAnbar.IsZeroSetValue = false;
            this.clmnTedad1ResidAnbar.Name = "clmnTedad1ResidAnbar";
            this.clmnTedad1ResidAnbar.NameField = "";
            this.clmnTedad1ResidAnbar.NameFieldInSetupBool = null;
            this.clmnTedad1ResidAnbar.NameFieldInSetupString = "";
            this.clmnTedad1ResidAnbar.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.FirstText;
            // 
            // clmnTedad1HavaleAnbar
            // 
            this.clmnTedad1HavaleAnbar.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTedad1HavaleAnbar.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad1HavaleAnbar.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad1HavaleAnbar.Filtering = true;
            this.clmnTedad1HavaleAnbar.FilterNumberAz = 0D;
            this.clmnTedad1HavaleAnbar.FilterNumberTa = 0D;
            this.clmnTedad1HavaleAnbar.FilterText = "";
            this.clmnTedad1HavaleAnbar.FormatColumnCynevo = "";
            this.clmnTedad1HavaleAnbar.HeaderText = "تعداد 1 حواله انبار";
            this.clmnTedad1HavaleAnbar.HistoryString = null;
            this.clmnTedad1HavaleAnbar.HistoryType = CL.General.HistoyType.None;
            this.clmnTedad1HavaleAnbar.IsRadifColumn = false;
            this.clmnTedad1HavaleAnbar.IsSizeColumnByUser = false;
            this.clmnTedad1HavaleAnbar.IsZeroSetValue = false;
            this.clmnTedad1HavaleAnbar.Name = "clmnTedad1HavaleAnbar";
            this.clmnTedad1HavaleAnbar.NameField = "";
            this.clmnTedad1HavaleAnbar.NameFieldInSetupBool = null;
            this.clmnTedad1HavaleAnbar.NameFieldInSetupString = "";
            this.clmnTedad1HavaleAnbar.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.FirstText;
            // 
            // clmnTedad1FaktorKharid
            // 
            this.clmnTedad1FaktorKharid.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTedad1FaktorKharid.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad1FaktorKharid.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad1FaktorKharid.Filtering = true;
            this.clmnTedad1FaktorKharid.FilterNumberAz = 0D;
            this.clmnTedad1FaktorKharid.FilterNumberTa = 0D;
            this.clmnTedad1FaktorKharid.FilterText = "";
            this.clmnTedad1FaktorKharid.FormatColumnCynevo = "";
            this.clmnTedad1FaktorKharid.HeaderText = "تعداد 1 فاکتور خرید";
            this.clmnTedad1FaktorKharid.HistoryString = null;
            this.clmnTedad1FaktorKharid.HistoryType = CL.General.HistoyType.None;
            this.clmnTedad1FaktorKharid.IsRadifColumn = false;
            this.clmnTedad1FaktorKharid.IsSizeColumnByUser = false;
            this.clmnTedad1FaktorKharid.IsZeroSetValue = false;
            this.clmnTedad1FaktorKharid.Name = "clmnTedad1FaktorKharid";
            this.clmnTedad1FaktorKharid.NameField = "";
            this.clmnTedad1FaktorKharid.NameFieldInSetupBool = null;
            this.clmnTedad1FaktorKharid.NameFieldInSetupString = "";
            this.clmnTedad1FaktorKharid.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.FirstText;
            // 
            // clmnTedad1FaktorForush
            // 
            this.clmnTedad1FaktorForush.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTedad1FaktorForush.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad1FaktorForush.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad1FaktorForush.Filtering = true;
            this.clmnTedad1FaktorForush.FilterNumberAz = 0D;
            this.clmnTedad1FaktorForush.FilterNumberTa = 0D;
            this.clmnTedad1FaktorForush.FilterText = "";
            this.clmnTedad1FaktorForush.FormatColumnCynevo = "";
            this.clmnTedad1FaktorForush.HeaderText = "تعداد 1 فاکتور فروش";
            this.clmnTedad1FaktorForush.HistoryString = null;
            this.clmnTedad1FaktorForush.HistoryType = CL.General.HistoyType.None;
            this.clmnTedad1FaktorForush.IsRadifColumn = false;
            this.clmnTedad1FaktorForush.IsSizeColumnByUser = false;
            this.clmnTedad1FaktorForush.IsZeroSetValue = false;
            this.clmnTedad1FaktorForush.Name = "clmnTedad1FaktorForush";
            this.clmnTedad1FaktorForush.NameField = "";
            this.clmnTedad1FaktorForush.NameFieldInSetupBool = null;
            this.clmnTedad1FaktorForush.NameFieldInSetupString = "";
            this.clmnTedad1FaktorForush.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.FirstText;
            // 
            // tblpButoonArticle
            // 
            this.tblpButoonArticle.ColumnCount = 6;
            this.tblpButoonArticle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblpButoonArticle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tblpButoonArticle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tblpButoonArticle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tblpButoonArticle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tblpButoonArticle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tblpButoonArticle.Controls.Add(this.btnExit, 4, 0);
            this.tblpButoonArticle.Controls.Add(this.btnPrintArticleSanad, 3, 0);
            this.tblpButoonArticle.Controls.Add(this.btnStart, 1, 0);
            this.tblpButoonArticle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblpButoonArticle.Location = new System.Drawing.Point(3, 434);
            this.tblpButoonArticle.Name = "tblpButoonArticle";
            this.tblpButoonArticle.RowCount = 2;
            this.tblpButoonArticle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 78.57143F));
            this.tblpButoonArticle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 21.42857F));
            this.tblpButoonArticle.Size = new System.Drawing.Size(1149, 44);
            this.tblpButoonArticle.TabIndex = 0;
            // 
            // btnPrintArticleSanad
            // 
            this.btnPrintArticleSanad.CheckRoleClick = true;
            this.btnPrintArticleSanad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrintArticleSanad.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintArticleSanad.Image")));
            this.btnPrintArticleSanad.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Print;
            this.btnPrintArticleSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrintArticleSanad.KeyDownUp2Tab = false;
            this.btnPrintArticleSanad.KeyLeftRight2DownUp = true;
            this.btnPrintArticleSanad.Location = new System.Drawing.Point(301, 3);
            this.btnPrintArticleSanad.Name = "btnPrintArticleSanad";
            this.btnPrintArticleSanad.Size = new System.Drawing.Size(271, 28);
            this.btnPrintArticleSanad.TabIndex = 1;
            this.btnPrintArticleSanad.Text = "چاپ  F9";
            this.btnPrintArticleSanad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrintArticleSanad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrintArticleSanad.UseVisualStyleBackColor = true;
            this.btnPrintArticleSanad.Visible = false;
            // 
            // btnStart
            // 
            this.btnStart.CheckRoleClick = true;
            this.btnStart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnStart.Image = ((System.Drawing.Image)(resources.GetObject("btnStart.Image")));
            this.btnStart.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnStart.KeyDownUp2Tab = false;
            this.btnStart.KeyLeftRight2DownUp = true;
            this.btnStart.Location = new System.Drawing.Point(855, 3);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(271, 28);
            this.btnStart.TabIndex = 9;
            this.btnStart.Text = "نمایش   F2";
            this.btnStart.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnStart.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnStart.UseVisualStyleBackColor = true;
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 190F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 190F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 164F));
            this.tableLayoutPanel1.Controls.Add(this.lblSefareshatKalaStateByResidFilter, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblSefareshatKalaStateByHavaleFilter, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.cmbSefareshatKalaStateByHavaleFilter, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.cmbRportTafkikType, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.cmbSefareshatKalaStateByResidFilter, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblSefareshatKalaStateByKharidFilter, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.cmbSefareshatKalaStateByKharidFilter, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.cmbSefareshatKalaStateByForushFilter, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblSefareshatKalaStateByForushFilter, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblInfo, 4, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1149, 57);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // lblSefareshatKalaStateByResidFilter
            // 
            this.lblSefareshatKalaStateByResidFilter.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSefareshatKalaStateByResidFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSefareshatKalaStateByResidFilter.Location = new System.Drawing.Point(962, 0);
            this.lblSefareshatKalaStateByResidFilter.Name = "lblSefareshatKalaStateByResidFilter";
            this.lblSefareshatKalaStateByResidFilter.NameField = "";
            this.lblSefareshatKalaStateByResidFilter.Size = new System.Drawing.Size(184, 28);
            this.lblSefareshatKalaStateByResidFilter.TabIndex = 1;
            this.lblSefareshatKalaStateByResidFilter.Tag = "وضعیت سفارش با رسیدهای انبار :";
            this.lblSefareshatKalaStateByResidFilter.Text = "وضعیت سفارش با رسیدهای انبار :";
            this.lblSefareshatKalaStateByResidFilter.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSefareshatKalaStateByHavaleFilter
            // 
            this.lblSefareshatKalaStateByHavaleFilter.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSefareshatKalaStateByHavaleFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSefareshatKalaStateByHavaleFilter.Location = new System.Drawing.Point(962, 28);
            this.lblSefareshatKalaStateByHavaleFilter.Name = "lblSefareshatKalaStateByHavaleFilter";
            this.lblSefareshatKalaStateByHavaleFilter.NameField = "";
            this.lblSefareshatKalaStateByHavaleFilter.Size = new System.Drawing.Size(184, 29);
            this.lblSefareshatKalaStateByHavaleFilter.TabIndex = 3;
            this.lblSefareshatKalaStateByHavaleFilter.Tag = "وضعیت سفارش با حواله های انبار :";
            this.lblSefareshatKalaStateByHavaleFilter.Text = "وضعیت سفارش با حواله های انبار :";
            this.lblSefareshatKalaStateByHavaleFilter.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbSefareshatKalaStateByHavaleFilter
            // 
            this.cmbSefareshatKalaStateByHavaleFilter.AllowDrop = true;
            this.cmbSefareshatKalaStateByHavaleFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbSefareshatKalaStateByHavaleFilter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSefareshatKalaStateByHavaleFilter.DropDownWidth = 250;
            this.cmbSefareshatKalaStateByHavaleFilter.FileNameReport = "";
            this.cmbSefareshatKalaStateByHavaleFilter.FormattingEnabled = true;
            this.cmbSefareshatKalaStateByHavaleFilter.Items.AddRange(new object[] {
            "1-نمایش همه سفارشات",
            "2-لیست سفارشات برگه حواله انبار کامل صادر نشده",
            "3-لیست سفارشات برگه حواله انبار کامل صادر شده",
            "4-لیست سفارشات برگه حواله انبار بیشتر صادر شده",
            "5-لیست سفارشات بدون برگه حواله انبار"});
            this.cmbSefareshatKalaStateByHavaleFilter.Location = new System.Drawing.Point(660, 31);
            this.cmbSefareshatKalaStateByHavaleFilter.Name = "cmbSefareshatKalaStateByHavaleFilter";
            this.cmbSefareshatKalaStateByHavaleFilter.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSefareshatKalaStateByHavaleFilter.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSefareshatKalaStateByHavaleFilter.SaveFormOption = false;
            this.cmbSefareshatKalaStateByHavaleFilter.SaveOptionString = null;
            this.cmbSefareshatKalaStateByHavaleFilter.SelectIndexDefaultSelect = 0;
            this.cmbSefareshatKalaStateByHavaleFilter.Size = new System.Drawing.Size(296, 21);
            this.cmbSefareshatKalaStateByHavaleFilter.TabIndex = 4;
            // 
            // cmbRportTafkikType
            // 
            this.cmbRportTafkikType.AllowDrop = true;
            this.cmbRportTafkikType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbRportTafkikType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRportTafkikType.FileNameReport = "";
            this.cmbRportTafkikType.FormattingEnabled = true;
            this.cmbRportTafkikType.Items.AddRange(new object[] {
            "به تفکیک برگه سفارش",
            "به تفکیک کالا",
            "به تفکیک مشتری"});
            this.cmbRportTafkikType.Location = new System.Drawing.Point(3, 31);
            this.cmbRportTafkikType.Name = "cmbRportTafkikType";
            this.cmbRportTafkikType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbRportTafkikType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbRportTafkikType.SaveFormOption = false;
            this.cmbRportTafkikType.SaveOptionString = null;
            this.cmbRportTafkikType.SelectIndexDefaultSelect = 0;
            this.cmbRportTafkikType.Size = new System.Drawing.Size(159, 21);
            this.cmbRportTafkikType.TabIndex = 10;
            // 
            // cmbSefareshatKalaStateByResidFilter
            // 
            this.cmbSefareshatKalaStateByResidFilter.AllowDrop = true;
            this.cmbSefareshatKalaStateByResidFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbSefareshatKalaStateByResidFilter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSefareshatKalaStateByResidFilter.DropDownWidth = 250;
            this.cmbSefareshatKalaStateByResidFilter.FileNameReport = "";
            this.cmbSefareshatKalaStateByResidFilter.FormattingEnabled = true;
            this.cmbSefareshatKalaStateByResidFilter.Items.AddRange(new object[] {
            "1-نمایش همه سفارشات",
            "2-لیست سفارشات برگه رسید انبار کامل صادر نشده",
            "3-لیست سفارشات برگه رسید انبار کامل صادر شده",
            "4-لیست سفارشات برگه رسید انبار بیشتر صادر شده",
            "5-لیست سفارشات بدون برگه رسید انبار "});
            this.cmbSefareshatKalaStateByResidFilter.Location = new System.Drawing.Point(660, 3);
            this.cmbSefareshatKalaStateByResidFilter.Name = "cmbSefareshatKalaStateByResidFilter";
            this.cmbSefareshatKalaStateByResidFilter.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSefareshatKalaStateByResidFilter.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSefareshatKalaStateByResidFilter.SaveFormOption = false;
            this.cmbSefareshatKalaStateByResidFilter.SaveOptionString = null;
            this.cmbSefareshatKalaStateByResidFilter.SelectIndexDefaultSelect = 0;
            this.cmbSefareshatKalaStateByResidFilter.Size = new System.Drawing.Size(296, 21);
            this.cmbSefareshatKalaStateByResidFilter.TabIndex = 8;
            // 
            // lblSefareshatKalaStateByKharidFilter
            // 
            this.lblSefareshatKalaStateByKharidFilter.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSefareshatKalaStateByKharidFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSefareshatKalaStateByKharidFilter.Location = new System.Drawing.Point(470, 0);
            this.lblSefareshatKalaStateByKharidFilter.Name = "lblSefareshatKalaStateByKharidFilter";
            this.lblSefareshatKalaStateByKharidFilter.NameField = "";
            this.lblSefareshatKalaStateByKharidFilter.Size = new System.Drawing.Size(184, 28);
            this.lblSefareshatKalaStateByKharidFilter.TabIndex = 5;
            this.lblSefareshatKalaStateByKharidFilter.Tag = "وضعیت سفارش با فاکتورهای خرید :";
            this.lblSefareshatKalaStateByKharidFilter.Text = "وضعیت سفارش با فاکتورهای خرید :";
            this.lblSefareshatKalaStateByKharidFilter.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbSefareshatKalaStateByKharidFilter
            // 
            this.cmbSefareshatKalaStateByKharidFilter.AllowDrop = true;
            this.cmbSefareshatKalaStateByKharidFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbSefareshatKalaStateByKharidFilter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSefareshatKalaStateByKharidFilter.DropDownWidth = 250;
            this.cmbSefareshatKalaStateByKharidFilter.FileNameReport = "";
            this.cmbSefareshatKalaStateByKharidFilter.FormattingEnabled = true;
            this.cmbSefareshatKalaStateByKharidFilter.Items.AddRange(new object[] {
            "1-نمایش همه سفارشات",
            "2-لیست سفارشات فاکتور خرید کامل صادر نشده",
            "3-لیست سفارشات فاکتور خرید کامل صادر شده",
            "4-لیست سفارشات فاکتور خرید بیشتر صادر شده",
            "5-لیست سفارشات بدون فاکتور خرید"});
            this.cmbSefareshatKalaStateByKharidFilter.Location = new System.Drawing.Point(168, 3);
            this.cmbSefareshatKalaStateByKharidFilter.Name = "cmbSefareshatKalaStateByKharidFilter";
            this.cmbSefareshatKalaStateByKharidFilter.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSefareshatKalaStateByKharidFilter.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSefareshatKalaStateByKharidFilter.SaveFormOption = false;
            this.cmbSefareshatKalaStateByKharidFilter.SaveOptionString = null;
            this.cmbSefareshatKalaStateByKharidFilter.SelectIndexDefaultSelect = 0;
            this.cmbSefareshatKalaStateByKharidFilter.Size = new System.Drawing.Size(296, 21);
            this.cmbSefareshatKalaStateByKharidFilter.TabIndex = 6;
            // 
            // cmbSefareshatKalaStateByForushFilter
            // 
            this.cmbSefareshatKalaStateByForushFilter.AllowDrop = true;
            this.cmbSefareshatKalaStateByForushFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbSefareshatKalaStateByForushFilter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSefareshatKalaStateByForushFilter.DropDownWidth = 250;
            this.cmbSefareshatKalaStateByForushFilter.FileNameReport = "";
            this.cmbSefareshatKalaStateByForushFilter.FormattingEnabled = true;
            this.cmbSefareshatKalaStateByForushFilter.Items.AddRange(new object[] {
            "1-نمایش همه سفارشات",
            "2-لیست سفارشات فاکتور فروش کامل صادر نشده",
            "3-لیست سفارشات فاکتور فروش کامل صادر شده",
            "4-لیست سفارشات فاکتور فروش بیشتر صادر شده",
            "5-لیست سفارشات بدون فاکتور فروش"});
            this.cmbSefareshatKalaStateByForushFilter.Location = new System.Drawing.Point(168, 31);
            this.cmbSefareshatKalaStateByForushFilter.Name = "cmbSefareshatKalaStateByForushFilter";
            this.cmbSefareshatKalaStateByForushFilter.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSefareshatKalaStateByForushFilter.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSefareshatKalaStateByForushFilter.SaveFormOption = false;
            this.cmbSefareshatKalaStateByForushFilter.SaveOptionString = null;
            this.cmbSefareshatKalaStateByForushFilter.SelectIndexDefaultSelect = 0;
            this.cmbSefareshatKalaStateByForushFilter.Size = new System.Drawing.Size(296, 21);
            this.cmbSefareshatKalaStateByForushFilter.TabIndex = 8;
            // 
            // lblSefareshatKalaStateByForushFilter
            // 
            this.lblSefareshatKalaStateByForushFilter.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSefareshatKalaStateByForushFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSefareshatKalaStateByForushFilter.Location = new System.Drawing.Point(470, 28);
            this.lblSefareshatKalaStateByForushFilter.Name = "lblSefareshatKalaStateByForushFilter";
            this.lblSefareshatKalaStateByForushFilter.NameField = "";
            this.lblSefareshatKalaStateByForushFilter.Size = new System.Drawing.Size(184, 29);
            this.lblSefareshatKalaStateByForushFilter.TabIndex = 7;
            this.lblSefareshatKalaStateByForushFilter.Tag = "وضعیت سفارش با فاکتورهای فروش :";
            this.lblSefareshatKalaStateByForushFilter.Text = "وضعیت سفارش با فاکتورهای فروش :";
            this.lblSefareshatKalaStateByForushFilter.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblInfo
            // 
            this.lblInfo.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInfo.ForeColor = System.Drawing.Color.Red;
            this.lblInfo.Location = new System.Drawing.Point(3, 0);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.NameField = "";
            this.lblInfo.Size = new System.Drawing.Size(159, 28);
            this.lblInfo.TabIndex = 10;
            this.lblInfo.Tag = "";
            this.lblInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frmSefareshatKalaStateBeTafkikBarge
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(1155, 481);
            this.Controls.Add(this.tblpFooterArticle);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.GridViewFaktor;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmSefareshatKalaStateBeTafkikBarge";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "مشاهده وضعیت برگه های سفارش";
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
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmSefareshatKalaStateBeTafkikBarge_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSefareshatKalaStateBeTafkikBarge_KeyDown);
            this.tblpFooterArticle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridViewFaktor)).EndInit();
            this.tblpButoonArticle.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tblpFooterArticle;
        private System.Windows.Forms.TableLayoutPanel tblpButoonArticle;
        private GeneralFRM.FennotroControl.ButtonFennotro btnExit;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrintArticleSanad;
        private GeneralFRM.FennotroControl.GridViewFennotro GridViewFaktor;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private GeneralFRM.AminControl.LabelAmin lblSefareshatKalaStateByResidFilter;
        private GeneralFRM.AminControl.LabelAmin lblSefareshatKalaStateByHavaleFilter;
        private GeneralFRM.AminControl.LabelAmin lblSefareshatKalaStateByKharidFilter;
        private GeneralFRM.AminControl.LabelAmin lblSefareshatKalaStateByForushFilter;
        private GeneralFRM.AminControl.ComboBoxAmin cmbSefareshatKalaStateByResidFilter;
        private GeneralFRM.AminControl.ComboBoxAmin cmbSefareshatKalaStateByHavaleFilter;
        private GeneralFRM.AminControl.ComboBoxAmin cmbSefareshatKalaStateByKharidFilter;
        private GeneralFRM.AminControl.ComboBoxAmin cmbSefareshatKalaStateByForushFilter;
        private GeneralFRM.FennotroControl.ButtonFennotro btnStart;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnID;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDate;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeMoshtari;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameMoshtari;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1SefareshKharid;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1SefareshForush;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1ResidAnbar;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1HavaleAnbar;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1FaktorKharid;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1FaktorForush;
        private GeneralFRM.AminControl.LabelAmin lblInfo;
        private GeneralFRM.AminControl.ComboBoxAmin cmbRportTafkikType;
    }
}
