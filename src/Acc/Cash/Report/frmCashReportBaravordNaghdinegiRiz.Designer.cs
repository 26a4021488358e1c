namespace Acc.Cash.Report
{
    partial class frmCashReportBaravordNaghdinegiRiz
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCashReportBaravordNaghdinegiRiz));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtTaDateReport = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.lblName = new System.Windows.Forms.Label();
            this.txtName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCode = new System.Windows.Forms.Label();
            this.txtCode = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtAzDateReport = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnPrinte = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnMoshahedeForm = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblJamMandeKol = new System.Windows.Forms.Label();
            this.txtJamMandeKol = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnShowEditFormArt = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.dgvForm = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnControl = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateForm = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumForm = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTarafBank = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCashType = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumCheq = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateCheq = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagBedehkar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagBestankar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagMande = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tlsOk = new System.Windows.Forms.ToolStripMenuItem();
            this.tlsNotOk = new System.Windows.Forms.ToolStripMenuItem();
            this.tlsFree = new System.Windows.Forms.ToolStripMenuItem();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvForm)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.dgvForm, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 63F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(910, 476);
            this.tableLayoutPanel1.TabIndex = 4;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtTaDateReport);
            this.panel1.Controls.Add(this.lblName);
            this.panel1.Controls.Add(this.txtName);
            this.panel1.Controls.Add(this.lblCode);
            this.panel1.Controls.Add(this.txtCode);
            this.panel1.Controls.Add(this.txtAzDateReport);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(904, 57);
            this.panel1.TabIndex = 3;
            // 
            // txtTaDateReport
            // 
            this.txtTaDateReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaDateReport.ButtonShowHide = null;
            this.txtTaDateReport.CheckDateOnEmptyNoEror = false;
            this.txtTaDateReport.CheckDateOnEnterKey = true;
            this.txtTaDateReport.CheckDoreMali = false;
            this.txtTaDateReport.Control1ShowHide = null;
            this.txtTaDateReport.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtTaDateReport.HistoryString = null;
            this.txtTaDateReport.HistoryType = default(CL.General.HistoyType);
            this.txtTaDateReport.LabelText = "تاریخ گزارش تا :";
            this.txtTaDateReport.Location = new System.Drawing.Point(396, 0);
            this.txtTaDateReport.Name = "txtTaDateReport";
            this.txtTaDateReport.NameField = "";
            this.txtTaDateReport.ReadOnly = true;
            this.txtTaDateReport.ReturnDateStr = "";
            this.txtTaDateReport.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTaDateReport.SaveOption = false;
            this.txtTaDateReport.ShowEror = true;
            this.txtTaDateReport.Size = new System.Drawing.Size(229, 26);
            this.txtTaDateReport.SizeLabel = 120F;
            this.txtTaDateReport.TabIndex = 6;
            this.txtTaDateReport.TextBoxShowHide = null;
            this.txtTaDateReport.ValueCheck = ((byte)(0));
            // 
            // lblName
            // 
            this.lblName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblName.ForeColor = System.Drawing.Color.Blue;
            this.lblName.Location = new System.Drawing.Point(624, 32);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(67, 20);
            this.lblName.TabIndex = 4;
            this.lblName.Text = "نام :";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtName
            // 
            this.txtName.AllowDrop = true;
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.HistoryString = null;
            this.txtName.Location = new System.Drawing.Point(220, 33);
            this.txtName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtName.Name = "txtName";
            this.txtName.ReadOnly = true;
            this.txtName.SaveOptionString = null;
            this.txtName.Size = new System.Drawing.Size(398, 20);
            this.txtName.TabIndex = 5;
            this.txtName.TabStop = false;
            // 
            // lblCode
            // 
            this.lblCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCode.ForeColor = System.Drawing.Color.Blue;
            this.lblCode.Location = new System.Drawing.Point(836, 31);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(59, 20);
            this.lblCode.TabIndex = 2;
            this.lblCode.Text = "کد :";
            this.lblCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCode
            // 
            this.txtCode.AllowDrop = true;
            this.txtCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCode.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtCode.HistoryString = null;
            this.txtCode.Location = new System.Drawing.Point(697, 32);
            this.txtCode.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCode.Name = "txtCode";
            this.txtCode.ReadOnly = true;
            this.txtCode.SaveOptionString = null;
            this.txtCode.Size = new System.Drawing.Size(133, 20);
            this.txtCode.TabIndex = 3;
            this.txtCode.TabStop = false;
            this.txtCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtAzDateReport
            // 
            this.txtAzDateReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzDateReport.ButtonShowHide = null;
            this.txtAzDateReport.CheckDateOnEmptyNoEror = false;
            this.txtAzDateReport.CheckDateOnEnterKey = true;
            this.txtAzDateReport.CheckDoreMali = false;
            this.txtAzDateReport.Control1ShowHide = null;
            this.txtAzDateReport.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtAzDateReport.HistoryString = null;
            this.txtAzDateReport.HistoryType = default(CL.General.HistoyType);
            this.txtAzDateReport.LabelText = "تاریخ گزارش از :";
            this.txtAzDateReport.Location = new System.Drawing.Point(631, 0);
            this.txtAzDateReport.Name = "txtAzDateReport";
            this.txtAzDateReport.NameField = "";
            this.txtAzDateReport.ReadOnly = true;
            this.txtAzDateReport.ReturnDateStr = "";
            this.txtAzDateReport.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAzDateReport.SaveOption = false;
            this.txtAzDateReport.ShowEror = true;
            this.txtAzDateReport.Size = new System.Drawing.Size(229, 26);
            this.txtAzDateReport.SizeLabel = 120F;
            this.txtAzDateReport.TabIndex = 0;
            this.txtAzDateReport.TextBoxShowHide = null;
            this.txtAzDateReport.ValueCheck = ((byte)(0));
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnPrinte);
            this.panel2.Controls.Add(this.btnMoshahedeForm);
            this.panel2.Controls.Add(this.lblJamMandeKol);
            this.panel2.Controls.Add(this.txtJamMandeKol);
            this.panel2.Controls.Add(this.btnEsc);
            this.panel2.Controls.Add(this.btnShowEditFormArt);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 443);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(904, 30);
            this.panel2.TabIndex = 4;
            // 
            // btnPrinte
            // 
            this.btnPrinte.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrinte.CheckRoleClick = true;
            this.btnPrinte.Image = ((System.Drawing.Image)(resources.GetObject("btnPrinte.Image")));
            this.btnPrinte.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Print;
            this.btnPrinte.KeyDownUp2Tab = false;
            this.btnPrinte.KeyLeftRight2DownUp = true;
            this.btnPrinte.Location = new System.Drawing.Point(481, 2);
            this.btnPrinte.Name = "btnPrinte";
            this.btnPrinte.Size = new System.Drawing.Size(133, 26);
            this.btnPrinte.TabIndex = 17;
            this.btnPrinte.TabStop = false;
            this.btnPrinte.Text = "چاپ   F9";
            this.btnPrinte.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrinte.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrinte.UseVisualStyleBackColor = true;
            this.btnPrinte.Click += new System.EventHandler(this.btnPrinte_Click);
            // 
            // btnMoshahedeForm
            // 
            this.btnMoshahedeForm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMoshahedeForm.CheckRoleClick = true;
            this.btnMoshahedeForm.Enabled = false;
            this.btnMoshahedeForm.Image = ((System.Drawing.Image)(resources.GetObject("btnMoshahedeForm.Image")));
            this.btnMoshahedeForm.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Filter;
            this.btnMoshahedeForm.KeyDownUp2Tab = false;
            this.btnMoshahedeForm.KeyLeftRight2DownUp = true;
            this.btnMoshahedeForm.Location = new System.Drawing.Point(620, 2);
            this.btnMoshahedeForm.Name = "btnMoshahedeForm";
            this.btnMoshahedeForm.Size = new System.Drawing.Size(133, 26);
            this.btnMoshahedeForm.TabIndex = 16;
            this.btnMoshahedeForm.TabStop = false;
            this.btnMoshahedeForm.Text = "مشاهده فرم";
            this.btnMoshahedeForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMoshahedeForm.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnMoshahedeForm.UseVisualStyleBackColor = true;
            this.btnMoshahedeForm.Visible = false;
            this.btnMoshahedeForm.Click += new System.EventHandler(this.btnMoshahedeForm_Click);
            // 
            // lblJamMandeKol
            // 
            this.lblJamMandeKol.ForeColor = System.Drawing.Color.Blue;
            this.lblJamMandeKol.Location = new System.Drawing.Point(148, 3);
            this.lblJamMandeKol.Name = "lblJamMandeKol";
            this.lblJamMandeKol.Size = new System.Drawing.Size(111, 20);
            this.lblJamMandeKol.TabIndex = 14;
            this.lblJamMandeKol.Text = "جمع مانده :";
            this.lblJamMandeKol.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtJamMandeKol
            // 
            this.txtJamMandeKol.AllowDrop = true;
            this.txtJamMandeKol.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtJamMandeKol.HistoryString = null;
            this.txtJamMandeKol.InsertVirgol = true;
            this.txtJamMandeKol.Location = new System.Drawing.Point(9, 3);
            this.txtJamMandeKol.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtJamMandeKol.Name = "txtJamMandeKol";
            this.txtJamMandeKol.ReadOnly = true;
            this.txtJamMandeKol.SaveOptionString = null;
            this.txtJamMandeKol.Size = new System.Drawing.Size(133, 20);
            this.txtJamMandeKol.TabIndex = 15;
            this.txtJamMandeKol.TabStop = false;
            this.txtJamMandeKol.Text = "0";
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(342, 2);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(133, 26);
            this.btnEsc.TabIndex = 2;
            this.btnEsc.TabStop = false;
            this.btnEsc.Text = "خروج Esc";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnShowEditFormArt
            // 
            this.btnShowEditFormArt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowEditFormArt.CheckRoleClick = true;
            this.btnShowEditFormArt.Image = ((System.Drawing.Image)(resources.GetObject("btnShowEditFormArt.Image")));
            this.btnShowEditFormArt.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Filter;
            this.btnShowEditFormArt.KeyDownUp2Tab = false;
            this.btnShowEditFormArt.KeyLeftRight2DownUp = true;
            this.btnShowEditFormArt.Location = new System.Drawing.Point(759, 2);
            this.btnShowEditFormArt.Name = "btnShowEditFormArt";
            this.btnShowEditFormArt.Size = new System.Drawing.Size(133, 26);
            this.btnShowEditFormArt.TabIndex = 1;
            this.btnShowEditFormArt.TabStop = false;
            this.btnShowEditFormArt.Text = "مشاهده برگه";
            this.btnShowEditFormArt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnShowEditFormArt.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnShowEditFormArt.UseVisualStyleBackColor = true;
            this.btnShowEditFormArt.Click += new System.EventHandler(this.btnShowEditFormArt_Click);
            // 
            // dgvForm
            // 
            this.dgvForm.AllowUserToAddRows = false;
            this.dgvForm.AllowUserToDeleteRows = false;
            this.dgvForm.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.dgvForm.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvForm.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvForm.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvForm.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvForm.ColumnRadif = "clmnRadif";
            this.dgvForm.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnControl,
            this.clmnRadif,
            this.clmnDateForm,
            this.clmnNumForm,
            this.clmnTarafBank,
            this.clmnCashType,
            this.clmnNumCheq,
            this.clmnDateCheq,
            this.clmnMablagBedehkar,
            this.clmnMablagBestankar,
            this.clmnMablagMande});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvForm.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvForm.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvForm.FromName = "frmCashReportBaravordNaghdinegi";
            this.dgvForm.ImportExport = true;
            this.dgvForm.IsAddRemoveColumn = false;
            this.dgvForm.LoadedDataAndStartToSaveSelectedChange = false;
            this.dgvForm.Location = new System.Drawing.Point(3, 66);
            this.dgvForm.Name = "dgvForm";
            this.dgvForm.OnCellFormatingClearZeroNumber = true;
            this.dgvForm.RowHeadersWidth = 30;
            this.dgvForm.RowTemplate.Height = 25;
            this.dgvForm.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvForm.Size = new System.Drawing.Size(904, 371);
            this.dgvForm.TabIndex = 5;
            this.dgvForm.TabStop = false;
            this.dgvForm.WaitedForTimerNode = null;
            this.dgvForm.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvForm_CellDoubleClick);
            this.dgvForm.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvForm_CellMouseDown);
            this.dgvForm.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvForm_CellMouseEnter);
            this.dgvForm.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvForm_CellMouseLeave);
            // 
            // clmnControl
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.NullValue = "null";
            this.clmnControl.DefaultCellStyle = dataGridViewCellStyle4;
            this.clmnControl.HeaderText = "C";
            this.clmnControl.Name = "clmnControl";
            this.clmnControl.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnControl.ToolTipText = "وضعیت مغایرت با بانک";
            this.clmnControl.Width = 20;
            // 
            // clmnRadif
            // 
            this.clmnRadif.HeaderText = "ردیف";
            this.clmnRadif.HistoryString = null;
            this.clmnRadif.Name = "clmnRadif";
            this.clmnRadif.NameFieldInSetupBool = null;
            this.clmnRadif.Width = 50;
            // 
            // clmnDateForm
            // 
            this.clmnDateForm.HeaderText = "تاریخ عملیات";
            this.clmnDateForm.HistoryString = null;
            this.clmnDateForm.Name = "clmnDateForm";
            this.clmnDateForm.NameFieldInSetupBool = null;
            // 
            // clmnNumForm
            // 
            this.clmnNumForm.HeaderText = "شماره فرم";
            this.clmnNumForm.HistoryString = null;
            this.clmnNumForm.Name = "clmnNumForm";
            this.clmnNumForm.NameFieldInSetupBool = null;
            // 
            // clmnTarafBank
            // 
            this.clmnTarafBank.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnTarafBank.HeaderText = "طرف بانک";
            this.clmnTarafBank.HistoryString = null;
            this.clmnTarafBank.Name = "clmnTarafBank";
            this.clmnTarafBank.NameFieldInSetupBool = null;
            // 
            // clmnCashType
            // 
            this.clmnCashType.HeaderText = "نوع عملیات";
            this.clmnCashType.HistoryString = null;
            this.clmnCashType.Name = "clmnCashType";
            this.clmnCashType.NameFieldInSetupBool = null;
            // 
            // clmnNumCheq
            // 
            this.clmnNumCheq.HeaderText = "شماره چک/فیش";
            this.clmnNumCheq.HistoryString = null;
            this.clmnNumCheq.Name = "clmnNumCheq";
            this.clmnNumCheq.NameFieldInSetupBool = null;
            // 
            // clmnDateCheq
            // 
            this.clmnDateCheq.HeaderText = "تاریخ چک/فیش";
            this.clmnDateCheq.HistoryString = null;
            this.clmnDateCheq.Name = "clmnDateCheq";
            this.clmnDateCheq.NameFieldInSetupBool = null;
            // 
            // clmnMablagBedehkar
            // 
            this.clmnMablagBedehkar.HeaderText = "مبلغ بدهکار";
            this.clmnMablagBedehkar.HistoryString = null;
            this.clmnMablagBedehkar.Name = "clmnMablagBedehkar";
            this.clmnMablagBedehkar.NameFieldInSetupBool = null;
            // 
            // clmnMablagBestankar
            // 
            this.clmnMablagBestankar.HeaderText = "مبلغ بستانکار";
            this.clmnMablagBestankar.HistoryString = null;
            this.clmnMablagBestankar.Name = "clmnMablagBestankar";
            this.clmnMablagBestankar.NameFieldInSetupBool = null;
            // 
            // clmnMablagMande
            // 
            this.clmnMablagMande.HeaderText = "مبلغ مانده";
            this.clmnMablagMande.HistoryString = null;
            this.clmnMablagMande.Name = "clmnMablagMande";
            this.clmnMablagMande.NameFieldInSetupBool = null;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlsOk,
            this.tlsNotOk,
            this.tlsFree});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStrip1.Size = new System.Drawing.Size(188, 92);
            // 
            // tlsOk
            // 
            this.tlsOk.Image = global::cynevo.renvivex.Properties.Resources.flag_8;
            this.tlsOk.Name = "tlsOk";
            this.tlsOk.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.tlsOk.Size = new System.Drawing.Size(187, 22);
            this.tlsOk.Text = "بدون مغایرت بانکی";
            this.tlsOk.Click += new System.EventHandler(this.ToolStripMenuItemControl1_Click);
            // 
            // tlsNotOk
            // 
            this.tlsNotOk.Image = global::cynevo.renvivex.Properties.Resources.flag_10;
            this.tlsNotOk.Name = "tlsNotOk";
            this.tlsNotOk.ShortcutKeys = System.Windows.Forms.Keys.F2;
            this.tlsNotOk.Size = new System.Drawing.Size(187, 22);
            this.tlsNotOk.Text = "دارای مغایرت بانکی";
            this.tlsNotOk.Click += new System.EventHandler(this.ToolStripMenuItemControl2_Click);
            // 
            // tlsFree
            // 
            this.tlsFree.Name = "tlsFree";
            this.tlsFree.ShortcutKeys = System.Windows.Forms.Keys.Delete;
            this.tlsFree.Size = new System.Drawing.Size(187, 22);
            this.tlsFree.Text = "کنترل نشده";
            this.tlsFree.Click += new System.EventHandler(this.ToolStripMenuItemControl0_Click);
            // 
            // frmCashReportBaravordNaghdinegiRiz
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(910, 476);
            this.Controls.Add(this.tableLayoutPanel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvForm;
            this.IsReportMororForm = true;
            this.KeyPreview = true;
            this.Name = "frmCashReportBaravordNaghdinegiRiz";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "گزارش برآورد نقدینگی";
            this.TlsButtonClose = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmCashReportBaravordNaghdinegiRiz_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmCashReportBaravordNaghdinegiRiz_KeyDown);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvForm)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnShowEditFormArt;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvForm;
        private System.Windows.Forms.Panel panel1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtAzDateReport;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label lblName;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtName;
        private System.Windows.Forms.Label lblCode;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCode;
        private System.Windows.Forms.Label lblJamMandeKol;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtJamMandeKol;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrinte;
        private GeneralFRM.FennotroControl.ButtonFennotro btnMoshahedeForm;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtTaDateReport;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tlsOk;
        private System.Windows.Forms.ToolStripMenuItem tlsNotOk;
        private System.Windows.Forms.ToolStripMenuItem tlsFree;
        private System.Windows.Forms.DataGridViewImageColumn clmnControl;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRadif;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateForm;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumForm;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTarafBank;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCashType;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumCheq;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateCheq;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagBedehkar;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagBestankar;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagMande;
    }
}
