namespace cynevo.renvivex.KharidForush.Report.Morur
{
    partial class frmKharidForushReportMororKaredks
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKharidForushReportMororKaredks));
            this.GridViewList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnBarCodeKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnVahed1Name = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnVahed2Name = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnFani = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1Kharid = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad2Kharid = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            
            this.clmnMablagKharid = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1BargashtKharid = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad2BargashtKharid = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            
            this.clmnMablagBargashtKharid = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1Forush = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad2Forush = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            
            this.clmnMablagForush = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1BargashForush = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad2BargashtForush = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagBargashtForush = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKolTedad1Mande = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKolTedad2Mande = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPrint = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnControl = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.reportShartHeader1 = new Acc.ControlForm.ReportShartHeader();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemClmnBarcodeKala = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemClmnNameVahed1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemClmnNameVahed2 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemClmnFani = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemClmnTedad1Kharid = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemTedad2Kharid = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemClmnMablagKharid = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemClmnTedad1BargashtKharid = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemClmnTedad2BargashtKharid = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemClmnMablagBargashtKharid = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemClmnTedad1Forosh = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemClmnTedad2Forosh = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemClmnMablagForosh = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemClmnTedad1BargashtForosh = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemClmnTedad2BargashtForosh = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemClmnMablagBargashtForosh = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemClmnTedad1PayanDore = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemClmnTedad2PayanDore = new System.Windows.Forms.ToolStripMenuItem();
            this.btnColumnsSelect = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.cmbTypeMablagReport = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblTypeMablag = new GeneralFRM.AminControl.LabelAmin(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.GridViewList)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            
            this.GridViewList.AllowUserToAddRows = false;
            this.GridViewList.AllowUserToDeleteRows = false;
            this.GridViewList.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.GridViewList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.GridViewList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.GridViewList.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.RaisedVertical;
            this.GridViewList.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridViewList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.GridViewList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridViewList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnRadif,
            this.clmnCodeKala,
            this.clmnBarCodeKala,
            this.clmnNameKala,
            this.clmnVahed1Name,
            this.clmnVahed2Name,
            this.clmnFani,
            this.clmnTedad1Kharid,
            this.clmnTedad2Kharid,
            this.clmnMablagKharid,
            this.clmnTedad1BargashtKharid,
            this.clmnTedad2BargashtKharid,
            this.clmnMablagBargashtKharid,
            this.clmnTedad1Forush,
            this.clmnTedad2Forush,
            this.clmnMablagForush,
            this.clmnTedad1BargashForush,
            this.clmnTedad2BargashtForush,
            this.clmnMablagBargashtForush,
            this.clmnKolTedad1Mande,
            this.clmnKolTedad2Mande});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GridViewList.DefaultCellStyle = dataGridViewCellStyle3;
            this.GridViewList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.GridViewList.LoadedDataAndStartToSaveSelectedChange = false;
            this.GridViewList.Location = new System.Drawing.Point(0, 46);
            this.GridViewList.Name = "GridViewList";
            this.GridViewList.OnCellFormatingClearZeroNumber = true;
            this.GridViewList.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridViewList.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.GridViewList.RowHeadersVisible = false;
            this.GridViewList.RowHeadersWidth = 50;
            this.GridViewList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.NullValue = null;
            this.GridViewList.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.GridViewList.RowTemplate.Height = 28;
            this.GridViewList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridViewList.Size = new System.Drawing.Size(775, 433);
            this.GridViewList.StandardTab = true;
            this.GridViewList.TabIndex = 4;
            this.GridViewList.TabStop = false;
            this.GridViewList.WaitedForTimerNode = null;
            this.GridViewList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewList_CellDoubleClick);
            this.GridViewList.Enter += new System.EventHandler(this.GridViewList_Enter);
            
            this.clmnRadif.HeaderText = "ردیف";
            this.clmnRadif.Name = "clmnRadif";
            this.clmnRadif.ReadOnly = true;
            this.clmnRadif.Width = 50;
            
            this.clmnCodeKala.HeaderText = "کد کالا";
            this.clmnCodeKala.Name = "clmnCodeKala";
            this.clmnCodeKala.ReadOnly = true;
            
            this.clmnBarCodeKala.HeaderText = "بارکدکالا";
            this.clmnBarCodeKala.Name = "clmnBarCodeKala";
            this.clmnBarCodeKala.ReadOnly = true;
            
            this.clmnNameKala.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameKala.HeaderText = "نام کالا";
            this.clmnNameKala.MinimumWidth = 200;
            this.clmnNameKala.Name = "clmnNameKala";
            this.clmnNameKala.ReadOnly = true;
            
            this.clmnVahed1Name.HeaderText = "نام واحد 1";
            this.clmnVahed1Name.Name = "clmnVahed1Name";
            this.clmnVahed1Name.ReadOnly = true;
            
            this.clmnVahed2Name.HeaderText = "نام واحد 2";
            this.clmnVahed2Name.Name = "clmnVahed2Name";
            this.clmnVahed2Name.ReadOnly = true;
            
            this.clmnFani.HeaderText = "مشخصات فنی";
            this.clmnFani.Name = "clmnFani";
            this.clmnFani.ReadOnly = true;
            
            this.clmnTedad1Kharid.HeaderText = "تعداد1 خرید";
            this.clmnTedad1Kharid.Name = "clmnTedad1Kharid";
            this.clmnTedad1Kharid.ReadOnly = true;
            this.clmnTedad1Kharid.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            
            this.clmnTedad2Kharid.HeaderText = "تعداد2 خرید";
            this.clmnTedad2Kharid.Name = "clmnTedad2Kharid";
            this.clmnTedad2Kharid.ReadOnly = true;
            this.clmnTedad2Kharid.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            
            this.clmnMablagKharid.DividerWidth = 2;
            this.clmnMablagKharid.HeaderText = "مبلغ خرید";
            this.clmnMablagKharid.Name = "clmnMablagKharid";
            this.clmnMablagKharid.ReadOnly = true;
            this.clmnMablagKharid.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            
            this.clmnTedad1BargashtKharid.HeaderText = "تعداد1 برگشت از خرید";
            this.clmnTedad1BargashtKharid.Name = "clmnTedad1BargashtKharid";
            this.clmnTedad1BargashtKharid.ReadOnly = true;
            this.clmnTedad1BargashtKharid.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            
            this.clmnTedad2BargashtKharid.HeaderText = "تعداد2 برگشت از خرید";
            this.clmnTedad2BargashtKharid.Name = "clmnTedad2BargashtKharid";
            this.clmnTedad2BargashtKharid.ReadOnly = true;
            this.clmnTedad2BargashtKharid.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            
            this.clmnMablagBargashtKharid.DividerWidth = 5;
            this.clmnMablagBargashtKharid.HeaderText = "مبلغ برگشت از خرید";
            this.clmnMablagBargashtKharid.Name = "clmnMablagBargashtKharid";
            this.clmnMablagBargashtKharid.ReadOnly = true;
            this.clmnMablagBargashtKharid.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            
            this.clmnTedad1Forush.HeaderText = "تعداد1 فروش";
            this.clmnTedad1Forush.Name = "clmnTedad1Forush";
            this.clmnTedad1Forush.ReadOnly = true;
            this.clmnTedad1Forush.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            
            this.clmnTedad2Forush.HeaderText = "تعداد2 فروش";
            this.clmnTedad2Forush.Name = "clmnTedad2Forush";
            this.clmnTedad2Forush.ReadOnly = true;
            this.clmnTedad2Forush.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            
            this.clmnMablagForush.DividerWidth = 2;
            this.clmnMablagForush.HeaderText = "مبلغ فروش";
            this.clmnMablagForush.Name = "clmnMablagForush";
            this.clmnMablagForush.ReadOnly = true;
            this.clmnMablagForush.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            
            this.clmnTedad1BargashForush.HeaderText = "تعداد1 برگشت از فروش";
            this.clmnTedad1BargashForush.Name = "clmnTedad1BargashForush";
            this.clmnTedad1BargashForush.ReadOnly = true;
            this.clmnTedad1BargashForush.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            
            this.clmnTedad2BargashtForush.HeaderText = "تعداد2 برگشت از فروش";
            this.clmnTedad2BargashtForush.Name = "clmnTedad2BargashtForush";
            this.clmnTedad2BargashtForush.ReadOnly = true;
            this.clmnTedad2BargashtForush.Resizable = System.Windows.Forms.DataGridViewTriState.True;

            this.clmnMablagBargashtForush.DividerWidth = 2;
            this.clmnMablagBargashtForush.HeaderText = "مبلغ برگشت از فروش";
            this.clmnMablagBargashtForush.Name = "clmnMablagBargashtForush";
            this.clmnMablagBargashtForush.ReadOnly = true;
            this.clmnMablagBargashtForush.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            

            this.clmnKolTedad1Mande.HeaderText ="تعداد1 مانده پایان دوره";
            this.clmnKolTedad1Mande.Name = "clmnKolTedad1Mande";
            this.clmnKolTedad1Mande.ReadOnly = true;
            this.clmnKolTedad1Mande.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnKolTedad2Mande.HeaderText ="تعداد2 مانده پایان دوره";
            this.clmnKolTedad2Mande.Name = "clmnKolTedad2Mande";
            this.clmnKolTedad2Mande.ReadOnly = true;
            this.clmnKolTedad2Mande.Resizable = System.Windows.Forms.DataGridViewTriState.True;

            
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(12, 485);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(112, 26);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(366, 485);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(112, 26);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrint.CheckRoleClick = true;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Print;
            this.btnPrint.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrint.KeyDownUp2Tab = false;
            this.btnPrint.KeyLeftRight2DownUp = true;
            this.btnPrint.Location = new System.Drawing.Point(130, 485);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(112, 26);
            this.btnPrint.TabIndex = 2;
            this.btnPrint.Text = "چاپ    F9";
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            
            this.btnControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnControl.CheckRoleClick = true;
            this.btnControl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnControl.KeyDownUp2Tab = false;
            this.btnControl.KeyLeftRight2DownUp = true;
            this.btnControl.Location = new System.Drawing.Point(248, 485);
            this.btnControl.Name = "btnControl";
            this.btnControl.Size = new System.Drawing.Size(112, 26);
            this.btnControl.TabIndex = 1;
            this.btnControl.Text = "کنترل  Space";
            this.btnControl.UseVisualStyleBackColor = true;
            this.btnControl.Click += new System.EventHandler(this.btnControl_Click);
            
            this.reportShartHeader1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.reportShartHeader1.BackColor = System.Drawing.SystemColors.Window;
            this.reportShartHeader1.CurrentReportMode = CL.General.ReportMode.TirajMali;
            this.reportShartHeader1.Location = new System.Drawing.Point(0, 0);
            this.reportShartHeader1.Name = "reportShartHeader1";
            this.reportShartHeader1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.reportShartHeader1.Size = new System.Drawing.Size(775, 40);
            this.reportShartHeader1.TabIndex = 5;
            this.reportShartHeader1.Resize += new System.EventHandler(this.reportShartHeader1_Resize);
            
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemClmnBarcodeKala,
            this.ToolStripMenuItemClmnNameVahed1,
            this.ToolStripMenuItemClmnNameVahed2,
            this.ToolStripMenuItemClmnFani,
            this.ToolStripMenuItemClmnTedad1Kharid,
            this.ToolStripMenuItemTedad2Kharid,
            this.ToolStripMenuItemClmnMablagKharid,
            this.ToolStripMenuItemClmnTedad1BargashtKharid,
            this.ToolStripMenuItemClmnTedad2BargashtKharid,
            this.ToolStripMenuItemClmnMablagBargashtKharid,
            this.ToolStripMenuItemClmnTedad1Forosh,
            this.ToolStripMenuItemClmnTedad2Forosh,
            this.ToolStripMenuItemClmnMablagForosh,
            this.ToolStripMenuItemClmnTedad1BargashtForosh,
            this.ToolStripMenuItemClmnTedad2BargashtForosh,
            this.ToolStripMenuItemClmnMablagBargashtForosh,
            this.ToolStripMenuItemClmnTedad1PayanDore,
            this.ToolStripMenuItemClmnTedad2PayanDore});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStrip1.Size = new System.Drawing.Size(192, 400);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            
            this.ToolStripMenuItemClmnBarcodeKala.CheckOnClick = true;
            this.ToolStripMenuItemClmnBarcodeKala.Name = "ToolStripMenuItemClmnBarcodeKala";
            this.ToolStripMenuItemClmnBarcodeKala.Size = new System.Drawing.Size(191, 22);
            this.ToolStripMenuItemClmnBarcodeKala.Text = "بارکد کالا";
            this.ToolStripMenuItemClmnBarcodeKala.CheckedChanged += new System.EventHandler(this.ToolStripMenuItemClmnBarcodeKala_CheckedChanged);
            this.ToolStripMenuItemClmnBarcodeKala.Click += new System.EventHandler(this.ToolStripMenuItemClmnBarcodeKala_Click);
            
            this.ToolStripMenuItemClmnNameVahed1.CheckOnClick = true;
            this.ToolStripMenuItemClmnNameVahed1.Name = "ToolStripMenuItemClmnNameVahed1";
            this.ToolStripMenuItemClmnNameVahed1.Size = new System.Drawing.Size(191, 22);
            this.ToolStripMenuItemClmnNameVahed1.Text = "نام واحد 1";
            this.ToolStripMenuItemClmnNameVahed1.CheckedChanged += new System.EventHandler(this.ToolStripMenuItemClmnNameVahed1_CheckedChanged);
            this.ToolStripMenuItemClmnNameVahed1.Click += new System.EventHandler(this.ToolStripMenuItemClmnNameVahed1_Click);
            
            this.ToolStripMenuItemClmnNameVahed2.CheckOnClick = true;
            this.ToolStripMenuItemClmnNameVahed2.Name = "ToolStripMenuItemClmnNameVahed2";
            this.ToolStripMenuItemClmnNameVahed2.Size = new System.Drawing.Size(191, 22);
            this.ToolStripMenuItemClmnNameVahed2.Text = "نام واحد 2";
            this.ToolStripMenuItemClmnNameVahed2.CheckedChanged += new System.EventHandler(this.ToolStripMenuItemClmnNameVahed2_CheckedChanged);
            this.ToolStripMenuItemClmnNameVahed2.Click += new System.EventHandler(this.ToolStripMenuItemClmnNameVahed2_Click);
            
            this.ToolStripMenuItemClmnFani.CheckOnClick = true;
            this.ToolStripMenuItemClmnFani.Name = "ToolStripMenuItemClmnFani";
            this.ToolStripMenuItemClmnFani.Size = new System.Drawing.Size(191, 22);
            this.ToolStripMenuItemClmnFani.Text = "مشخصات فنی";
            this.ToolStripMenuItemClmnFani.CheckedChanged += new System.EventHandler(this.ToolStripMenuItemClmnFani_CheckedChanged);
            this.ToolStripMenuItemClmnFani.Click += new System.EventHandler(this.ToolStripMenuItemClmnFani_Click);
            
            this.ToolStripMenuItemClmnTedad1Kharid.CheckOnClick = true;
            this.ToolStripMenuItemClmnTedad1Kharid.Name = "ToolStripMenuItemClmnTedad1Kharid";
            this.ToolStripMenuItemClmnTedad1Kharid.Size = new System.Drawing.Size(191, 22);
            this.ToolStripMenuItemClmnTedad1Kharid.Text = "تعداد 1 خرید";
            this.ToolStripMenuItemClmnTedad1Kharid.CheckedChanged += new System.EventHandler(this.ToolStripMenuItemClmnTedad1Kharid_CheckedChanged);
            this.ToolStripMenuItemClmnTedad1Kharid.Click += new System.EventHandler(this.ToolStripMenuItemClmnTedad1Kharid_Click);
            
            this.ToolStripMenuItemTedad2Kharid.CheckOnClick = true;
            this.ToolStripMenuItemTedad2Kharid.Name = "ToolStripMenuItemTedad2Kharid";
            this.ToolStripMenuItemTedad2Kharid.Size = new System.Drawing.Size(191, 22);
            this.ToolStripMenuItemTedad2Kharid.Text = "تعداد 2 خرید";
            this.ToolStripMenuItemTedad2Kharid.CheckedChanged += new System.EventHandler(this.ToolStripMenuItemTedad2Kharid_CheckedChanged);
            this.ToolStripMenuItemTedad2Kharid.Click += new System.EventHandler(this.ToolStripMenuItemTedad2Kharid_Click);
            
            this.ToolStripMenuItemClmnMablagKharid.CheckOnClick = true;
            this.ToolStripMenuItemClmnMablagKharid.Name = "ToolStripMenuItemClmnMablagKharid";
            this.ToolStripMenuItemClmnMablagKharid.Size = new System.Drawing.Size(191, 22);
            this.ToolStripMenuItemClmnMablagKharid.Text = "مبلغ خرید";
            this.ToolStripMenuItemClmnMablagKharid.CheckedChanged += new System.EventHandler(this.ToolStripMenuItemClmnMablagKharid_CheckedChanged);
            this.ToolStripMenuItemClmnMablagKharid.Click += new System.EventHandler(this.ToolStripMenuItemClmnMablagKharid_Click);
            
            this.ToolStripMenuItemClmnTedad1BargashtKharid.CheckOnClick = true;
            this.ToolStripMenuItemClmnTedad1BargashtKharid.Name = "ToolStripMenuItemClmnTedad1BargashtKharid";
            this.ToolStripMenuItemClmnTedad1BargashtKharid.Size = new System.Drawing.Size(191, 22);
            this.ToolStripMenuItemClmnTedad1BargashtKharid.Text = "تعداد 1 برگشت از خرید";
            this.ToolStripMenuItemClmnTedad1BargashtKharid.CheckedChanged += new System.EventHandler(this.ToolStripMenuItemClmnTedad1BargashtKharid_CheckedChanged);
            this.ToolStripMenuItemClmnTedad1BargashtKharid.Click += new System.EventHandler(this.ToolStripMenuItemClmnTedad1BargashtKharid_Click);
            
            this.ToolStripMenuItemClmnTedad2BargashtKharid.CheckOnClick = true;
            this.ToolStripMenuItemClmnTedad2BargashtKharid.Name = "ToolStripMenuItemClmnTedad2BargashtKharid";
            this.ToolStripMenuItemClmnTedad2BargashtKharid.Size = new System.Drawing.Size(191, 22);
            this.ToolStripMenuItemClmnTedad2BargashtKharid.Text = "تعداد 2 برگشت از خرید ";
            this.ToolStripMenuItemClmnTedad2BargashtKharid.CheckedChanged += new System.EventHandler(this.ToolStripMenuItemClmnTedad2BargashtKharid_CheckedChanged);
            this.ToolStripMenuItemClmnTedad2BargashtKharid.Click += new System.EventHandler(this.ToolStripMenuItemClmnTedad2BargashtKharid_Click);
            
            this.ToolStripMenuItemClmnMablagBargashtKharid.CheckOnClick = true;
            this.ToolStripMenuItemClmnMablagBargashtKharid.Name = "ToolStripMenuItemClmnMablagBargashtKharid";
            this.ToolStripMenuItemClmnMablagBargashtKharid.Size = new System.Drawing.Size(191, 22);
            this.ToolStripMenuItemClmnMablagBargashtKharid.Text = "مبلغ برگشت از خرید";
            this.ToolStripMenuItemClmnMablagBargashtKharid.CheckedChanged += new System.EventHandler(this.ToolStripMenuItemClmnMablagBargashtKharid_CheckedChanged);
            this.ToolStripMenuItemClmnMablagBargashtKharid.Click += new System.EventHandler(this.ToolStripMenuItemClmnMablagBargashtKharid_Click);
            
            this.ToolStripMenuItemClmnTedad1Forosh.CheckOnClick = true;
            this.ToolStripMenuItemClmnTedad1Forosh.Name = "ToolStripMenuItemClmnTedad1Forosh";
            this.ToolStripMenuItemClmnTedad1Forosh.Size = new System.Drawing.Size(191, 22);
            this.ToolStripMenuItemClmnTedad1Forosh.Text = "تعداد 1 فروش";
            this.ToolStripMenuItemClmnTedad1Forosh.CheckedChanged += new System.EventHandler(this.ToolStripMenuItemClmnTedad1Forosh_CheckedChanged);
            this.ToolStripMenuItemClmnTedad1Forosh.Click += new System.EventHandler(this.ToolStripMenuItemClmnTedad1Forosh_Click);
            
            this.ToolStripMenuItemClmnTedad2Forosh.CheckOnClick = true;
            this.ToolStripMenuItemClmnTedad2Forosh.Name = "ToolStripMenuItemClmnTedad2Forosh";
            this.ToolStripMenuItemClmnTedad2Forosh.Size = new System.Drawing.Size(191, 22);
            this.ToolStripMenuItemClmnTedad2Forosh.Text = "تعداد 2 فروش";
            this.ToolStripMenuItemClmnTedad2Forosh.CheckedChanged += new System.EventHandler(this.ToolStripMenuItemClmnTedad2Forosh_CheckedChanged);
            this.ToolStripMenuItemClmnTedad2Forosh.Click += new System.EventHandler(this.ToolStripMenuItemClmnTedad2Forosh_Click);
            
            this.ToolStripMenuItemClmnMablagForosh.CheckOnClick = true;
            this.ToolStripMenuItemClmnMablagForosh.Name = "ToolStripMenuItemClmnMablagForosh";
            this.ToolStripMenuItemClmnMablagForosh.Size = new System.Drawing.Size(191, 22);
            this.ToolStripMenuItemClmnMablagForosh.Text = "مبلغ فروش";
            this.ToolStripMenuItemClmnMablagForosh.CheckedChanged += new System.EventHandler(this.ToolStripMenuItemClmnMablagForosh_CheckedChanged);
            this.ToolStripMenuItemClmnMablagForosh.Click += new System.EventHandler(this.ToolStripMenuItemClmnMablagForosh_Click);
            
            this.ToolStripMenuItemClmnTedad1BargashtForosh.CheckOnClick = true;
            this.ToolStripMenuItemClmnTedad1BargashtForosh.Name = "ToolStripMenuItemClmnTedad1BargashtForosh";
            this.ToolStripMenuItemClmnTedad1BargashtForosh.Size = new System.Drawing.Size(191, 22);
            this.ToolStripMenuItemClmnTedad1BargashtForosh.Text = "تعداد 1 برگشت از فروش";
            this.ToolStripMenuItemClmnTedad1BargashtForosh.CheckedChanged += new System.EventHandler(this.ToolStripMenuItemClmnTedad1BargashtForosh_CheckedChanged);
            this.ToolStripMenuItemClmnTedad1BargashtForosh.Click += new System.EventHandler(this.ToolStripMenuItemClmnTedad1BargashtForosh_Click);
            
            this.ToolStripMenuItemClmnTedad2BargashtForosh.CheckOnClick = true;
            this.ToolStripMenuItemClmnTedad2BargashtForosh.Name = "ToolStripMenuItemClmnTedad2BargashtForosh";
            this.ToolStripMenuItemClmnTedad2BargashtForosh.Size = new System.Drawing.Size(191, 22);
            this.ToolStripMenuItemClmnTedad2BargashtForosh.Text = "تعداد 2 برگشت از فروش";
            this.ToolStripMenuItemClmnTedad2BargashtForosh.CheckedChanged += new System.EventHandler(this.ToolStripMenuItemClmnTedad2BargashtForosh_CheckedChanged);
            this.ToolStripMenuItemClmnTedad2BargashtForosh.Click += new System.EventHandler(this.ToolStripMenuItemClmnTedad2BargashtForosh_Click);
            
            this.ToolStripMenuItemClmnMablagBargashtForosh.CheckOnClick = true;
            this.ToolStripMenuItemClmnMablagBargashtForosh.Name = "ToolStripMenuItemClmnMablagBargashtForosh";
            this.ToolStripMenuItemClmnMablagBargashtForosh.Size = new System.Drawing.Size(191, 22);
            this.ToolStripMenuItemClmnMablagBargashtForosh.Text = "مبلغ برگشت از فروش";
            this.ToolStripMenuItemClmnMablagBargashtForosh.CheckedChanged += new System.EventHandler(this.ToolStripMenuItemClmnMablagBargashtForosh_CheckedChanged);
            this.ToolStripMenuItemClmnMablagBargashtForosh.Click += new System.EventHandler(this.ToolStripMenuItemClmnMablagBargashtForosh_Click);
            
            this.ToolStripMenuItemClmnTedad1PayanDore.CheckOnClick = true;
            this.ToolStripMenuItemClmnTedad1PayanDore.Name = "ToolStripMenuItemClmnTedad1PayanDore";
            this.ToolStripMenuItemClmnTedad1PayanDore.Size = new System.Drawing.Size(191, 22);
            this.ToolStripMenuItemClmnTedad1PayanDore.Text = "تعداد 1 مانده پایان دوره";
            this.ToolStripMenuItemClmnTedad1PayanDore.CheckedChanged += new System.EventHandler(this.ToolStripMenuItemClmnTedad1PayanDore_CheckedChanged);
            this.ToolStripMenuItemClmnTedad1PayanDore.Click += new System.EventHandler(this.ToolStripMenuItemClmnTedad1PayanDore_Click);
            
            this.ToolStripMenuItemClmnTedad2PayanDore.CheckOnClick = true;
            this.ToolStripMenuItemClmnTedad2PayanDore.Name = "ToolStripMenuItemClmnTedad2PayanDore";
            this.ToolStripMenuItemClmnTedad2PayanDore.Size = new System.Drawing.Size(191, 22);
            this.ToolStripMenuItemClmnTedad2PayanDore.Text = "تعداد 2 مانده پایان دوره";
            this.ToolStripMenuItemClmnTedad2PayanDore.CheckedChanged += new System.EventHandler(this.ToolStripMenuItemClmnTedad2PayanDore_CheckedChanged);
            this.ToolStripMenuItemClmnTedad2PayanDore.Click += new System.EventHandler(this.ToolStripMenuItemClmnTedad2PayanDore_Click);
            
            this.btnColumnsSelect.CheckRoleClick = true;
            this.btnColumnsSelect.ContexMenuStripIconShow = true;
            this.btnColumnsSelect.ContextMenuStrip = this.contextMenuStrip1;
            this.btnColumnsSelect.Image = global::cynevo.renvivex.Properties.Resources.fileview_column;
            this.btnColumnsSelect.KeyDownUp2Tab = false;
            this.btnColumnsSelect.KeyLeftRight2DownUp = true;
            this.btnColumnsSelect.Location = new System.Drawing.Point(4, 3);
            this.btnColumnsSelect.Name = "btnColumnsSelect";
            this.btnColumnsSelect.Size = new System.Drawing.Size(46, 45);
            this.btnColumnsSelect.TabIndex = 8;
            this.btnColumnsSelect.UseVisualStyleBackColor = true;
            this.btnColumnsSelect.Click += new System.EventHandler(this.btnColumnsSelect_Click);
            
            this.pictureBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.Image = global::cynevo.renvivex.Properties.Resources.ajax_loader6;
            this.pictureBox1.Location = new System.Drawing.Point(323, 200);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(128, 117);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 9;
            this.pictureBox1.TabStop = false;
            
            this.cmbTypeMablagReport.AllowDrop = true;
            this.cmbTypeMablagReport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeMablagReport.FileNameReport = "";
            this.cmbTypeMablagReport.FormattingEnabled = true;
            this.cmbTypeMablagReport.Location = new System.Drawing.Point(95, 12);
            this.cmbTypeMablagReport.MaximumSize = new System.Drawing.Size(135, 0);
            this.cmbTypeMablagReport.MinimumSize = new System.Drawing.Size(135, 0);
            this.cmbTypeMablagReport.Name = "cmbTypeMablagReport";
            this.cmbTypeMablagReport.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTypeMablagReport.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTypeMablagReport.SaveFormOption = true;
            this.cmbTypeMablagReport.SaveOptionString = "KharidForushTypeMabMoror";
            this.cmbTypeMablagReport.SelectIndexDefaultSelect = -1;
            this.cmbTypeMablagReport.Size = new System.Drawing.Size(135, 21);
            this.cmbTypeMablagReport.TabIndex = 10;
            this.cmbTypeMablagReport.OnCtrlF4KeyDown += new GeneralFRM.AminControl.ComboBoxAmin._OnCtrlF4KeyDown(this.cmbTypeMablagReport_OnCtrlF4KeyDown);
            this.cmbTypeMablagReport.SelectedIndexChanged += new System.EventHandler(this.cmbTypeMablagReport_SelectedIndexChanged);
           
            this.lblTypeMablag.AutoSize = true;
            this.lblTypeMablag.Location = new System.Drawing.Point(227, 15);
            this.lblTypeMablag.Name = "lblTypeMablag";
            this.lblTypeMablag.Size = new System.Drawing.Size(52, 13);
            this.lblTypeMablag.TabIndex = 11;
            this.lblTypeMablag.Tag = "نوع مبلغ :";
            this.lblTypeMablag.Text = "نوع مبلغ :";
            
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(775, 517);
            this.Controls.Add(this.cmbTypeMablagReport);
            this.Controls.Add(this.lblTypeMablag);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.btnColumnsSelect);
            this.Controls.Add(this.reportShartHeader1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnControl);
            this.Controls.Add(this.GridViewList);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.GridViewList;
            this.IsReportMororForm = true;
            this.KeyPreview = true;
            this.Name = "frmKharidForushReportMororKaredks";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "گزارش مرور کاردکس خرید و فروش";
            this.TlsButtonClose = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonLast = true;
            this.TlsButtonOk = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonUp = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmKharidForushReportMororKaredks_Load);
            this.Shown += new System.EventHandler(this.frmKharidForushReportMororKaredks_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmKharidForushReportMororKaredks_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.GridViewList)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GeneralFRM.FennotroControl.GridViewFennotro GridViewList;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrint;
        public Acc.ControlForm.ReportShartHeader reportShartHeader1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnControl;
        private GeneralFRM.FennotroControl.ButtonFennotro btnColumnsSelect;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemClmnBarcodeKala;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemClmnNameVahed1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemClmnNameVahed2;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemClmnFani;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemClmnTedad1Kharid;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemTedad2Kharid;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemClmnMablagKharid;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemClmnTedad1BargashtKharid;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemClmnTedad2BargashtKharid;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemClmnMablagBargashtKharid;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemClmnTedad1Forosh;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemClmnTedad2Forosh;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemClmnMablagForosh;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemClmnTedad1BargashtForosh;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemClmnTedad2BargashtForosh;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemClmnMablagBargashtForosh;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemClmnTedad1PayanDore;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemClmnTedad2PayanDore;
        private GeneralFRM.AminControl.ComboBoxAmin cmbTypeMablagReport;
        private GeneralFRM.AminControl.LabelAmin lblTypeMablag;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRadif;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnBarCodeKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnVahed1Name;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnVahed2Name;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnFani;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1Kharid;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad2Kharid;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagKharid;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1BargashtKharid;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad2BargashtKharid;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagBargashtKharid;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1Forush;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad2Forush;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagForush;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1BargashForush;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad2BargashtForush;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagBargashtForush;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKolTedad1Mande;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKolTedad2Mande;
    }
}
