namespace Acc.Anbar.Report
{
    partial class frmAnbarReportMororRizGardesh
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarReportMororRizGardesh));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPrint = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnControl = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.reportShartHeader1 = new Acc.ControlForm.ReportShartHeader();
            this.GridViewList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.btnColumnsSelect = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemDataForm = new System.Windows.Forms.ToolStripMenuItem();
            this.tlsNum1 = new GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin(this.components);
            this.tlsDate1 = new GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin(this.components);
            this.tlsSanadType = new GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin(this.components);
            this.tlsSharhForm = new GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin(this.components);
            this.tlsTozihatForm = new GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin(this.components);
            this.toolStripMenuItemKala = new System.Windows.Forms.ToolStripMenuItem();
            this.tlsCodeKala = new GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin(this.components);
            this.tlsNameKala = new GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin(this.components);
            this.tlsBarCodeKala = new GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin(this.components);
            this.tlsVahed1Name = new GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin(this.components);
            this.tlsVahed2Name = new GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin(this.components);
            this.tlsFanni = new GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin(this.components);
            this.toolStripMenuItemAnabrs = new System.Windows.Forms.ToolStripMenuItem();
            this.tlsCodeAnbarMabda = new GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin(this.components);
            this.tlsNameAnbarMabda = new GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin(this.components);
            this.tlsCodeAnbarMaghsad = new GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin(this.components);
            this.tlsNameAnbarMaghsad = new GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin(this.components);
            this.toolStripMenuItemRowCode = new System.Windows.Forms.ToolStripMenuItem();
            this.tlsCodeHesabRadif = new GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin(this.components);
            this.tlsNameHesabRadif = new GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin(this.components);
            this.tlsCodeMarkaz1Radif = new GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin(this.components);
            this.tlsNameMarkaz1Radif = new GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin(this.components);
            this.tlsCodeMarkaz2Radif = new GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin(this.components);
            this.tlsNameMarkaz2Radif = new GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin(this.components);
            this.tlsCodeMarkaz3Radif = new GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin(this.components);
            this.tlsNameMarkaz3Radif = new GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin(this.components);
            this.toolStripMenuItemHeadCode = new System.Windows.Forms.ToolStripMenuItem();
            this.tlsCodeGroh1 = new GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin(this.components);
            this.tlsNameGroh1 = new GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin(this.components);
            this.tlsCodeGroh2 = new GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin(this.components);
            this.tlsNameGroh2 = new GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin(this.components);
            this.tlsCodeGroh3 = new GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin(this.components);
            this.tlsNameGroh3 = new GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin(this.components);
            this.tlsCodeGroh4 = new GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin(this.components);
            this.tlsNameGroh4 = new GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin(this.components);
            this.tlsCodeGroh5 = new GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin(this.components);
            this.tlsNameGroh5 = new GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin(this.components);
            this.tlsCodeGroh6 = new GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin(this.components);
            this.tlsNameGroh6 = new GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin(this.components);
            this.tlsCodeGroh7 = new GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin(this.components);
            this.tlsNameGroh7 = new GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin(this.components);
            this.tlsCodeGroh8 = new GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin(this.components);
            this.tlsNameGroh8 = new GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin(this.components);
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItemClmnTedad2 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemClmnTedad3 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemClmnQimatArz = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemClmnMablag = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.ورودToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.خروجToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ماندهToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tlsNum3 = new GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin(this.components);
            this.tlsNum2 = new GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin(this.components);
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNum1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNum2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNum3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDate1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnBarCodeKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSanadType = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeAnbarMabda = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameAnbarMabda = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeAnbarMaghsad = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameAnbarMaghsad = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnVahed1Name = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnVahed2Name = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnFanni = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharhForm = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTozihatForm = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeHesabRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameHesabRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeMarkaz1Radif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameMarkaz1Radif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeMarkaz2Radif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameMarkaz2Radif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeMarkaz3Radif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameMarkaz3Radif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeGroh1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameGroh1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeGroh2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameGroh2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeGroh3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameGroh3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeGroh4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameGroh4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeGroh5 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameGroh5 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeGroh6 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameGroh6 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeGroh7 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameGroh7 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeGroh8 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameGroh8 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1InKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad2InKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad3InKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagInKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1OutKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad2OutKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad3OutKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagOutKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1MandeKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad2MandeKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad3MandeKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnQimatArz = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnQimatKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagMandeKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewList)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(10, 479);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(107, 26);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(340, 479);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(107, 26);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrint.CheckRoleClick = true;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Print;
            this.btnPrint.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrint.KeyDownUp2Tab = false;
            this.btnPrint.KeyLeftRight2DownUp = true;
            this.btnPrint.Location = new System.Drawing.Point(120, 479);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(107, 26);
            this.btnPrint.TabIndex = 2;
            this.btnPrint.Text = "چاپ    F9";
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnControl
            // 
            this.btnControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnControl.CheckRoleClick = true;
            this.btnControl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnControl.KeyDownUp2Tab = false;
            this.btnControl.KeyLeftRight2DownUp = true;
            this.btnControl.Location = new System.Drawing.Point(230, 479);
            this.btnControl.Name = "btnControl";
            this.btnControl.Size = new System.Drawing.Size(107, 26);
            this.btnControl.TabIndex = 1;
            this.btnControl.Text = "کنترل  Space";
            this.btnControl.UseVisualStyleBackColor = true;
            this.btnControl.Click += new System.EventHandler(this.btnControl_Click);
            // 
            // reportShartHeader1
            // 
            this.reportShartHeader1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.reportShartHeader1.BackColor = System.Drawing.SystemColors.Window;
            this.reportShartHeader1.CurrentReportMode = CL.General.ReportMode.None;
            this.reportShartHeader1.Location = new System.Drawing.Point(0, 0);
            this.reportShartHeader1.Name = "reportShartHeader1";
            this.reportShartHeader1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.reportShartHeader1.Size = new System.Drawing.Size(920, 40);
            this.reportShartHeader1.TabIndex = 5;
            this.reportShartHeader1.Resize += new System.EventHandler(this.reportShartHeader1_Resize);
            // 
            // GridViewList
            // 
            this.GridViewList.AllowUserToAddRows = false;
            this.GridViewList.AllowUserToDeleteRows = false;
            this.GridViewList.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.GridViewList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.GridViewList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.clmnNum1,
            this.clmnNum2,
            this.clmnNum3,
            this.clmnDate1,
            this.clmnCodeKala,
            this.clmnBarCodeKala,
            this.clmnNameKala,
            this.clmnSanadType,
            this.clmnCodeAnbarMabda,
            this.clmnNameAnbarMabda,
            this.clmnCodeAnbarMaghsad,
            this.clmnNameAnbarMaghsad,
            this.clmnVahed1Name,
            this.clmnVahed2Name,
            this.clmnFanni,
            this.clmnSharhForm,
            this.clmnTozihatForm,
            this.clmnCodeHesabRadif,
            this.clmnNameHesabRadif,
            this.clmnCodeMarkaz1Radif,
            this.clmnNameMarkaz1Radif,
            this.clmnCodeMarkaz2Radif,
            this.clmnNameMarkaz2Radif,
            this.clmnCodeMarkaz3Radif,
            this.clmnNameMarkaz3Radif,
            this.clmnCodeGroh1,
            this.clmnNameGroh1,
            this.clmnCodeGroh2,
            this.clmnNameGroh2,
            this.clmnCodeGroh3,
            this.clmnNameGroh3,
            this.clmnCodeGroh4,
            this.clmnNameGroh4,
            this.clmnCodeGroh5,
            this.clmnNameGroh5,
            this.clmnCodeGroh6,
            this.clmnNameGroh6,
            this.clmnCodeGroh7,
            this.clmnNameGroh7,
            this.clmnCodeGroh8,
            this.clmnNameGroh8,
            this.clmnTedad1InKala,
            this.clmnTedad2InKala,
            this.clmnTedad3InKala,
            this.clmnMablagInKala,
            this.clmnTedad1OutKala,
            this.clmnTedad2OutKala,
            this.clmnTedad3OutKala,
            this.clmnMablagOutKala,
            this.clmnTedad1MandeKala,
            this.clmnTedad2MandeKala,
            this.clmnTedad3MandeKala,
            this.clmnQimatArz,
            this.clmnQimatKala,
            this.clmnMablagMandeKala});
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
            this.GridViewList.Location = new System.Drawing.Point(3, 40);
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
            this.GridViewList.Size = new System.Drawing.Size(915, 433);
            this.GridViewList.StandardTab = true;
            this.GridViewList.TabIndex = 6;
            this.GridViewList.TabStop = false;
            this.GridViewList.WaitedForTimerNode = null;
            this.GridViewList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewList_CellDoubleClick);
            this.GridViewList.Enter += new System.EventHandler(this.GridViewList_Enter);
            // 
            // btnColumnsSelect
            // 
            this.btnColumnsSelect.CheckRoleClick = true;
            this.btnColumnsSelect.ContexMenuStripIconShow = true;
            this.btnColumnsSelect.ContextMenuStrip = this.contextMenuStrip1;
            this.btnColumnsSelect.Image = global::cynevo.renvivex.Properties.Resources.fileview_column;
            this.btnColumnsSelect.KeyDownUp2Tab = false;
            this.btnColumnsSelect.KeyLeftRight2DownUp = true;
            this.btnColumnsSelect.Location = new System.Drawing.Point(4, 1);
            this.btnColumnsSelect.Name = "btnColumnsSelect";
            this.btnColumnsSelect.Size = new System.Drawing.Size(46, 45);
            this.btnColumnsSelect.TabIndex = 7;
            this.btnColumnsSelect.UseVisualStyleBackColor = true;
            this.btnColumnsSelect.Click += new System.EventHandler(this.btnColumnsSelect_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemDataForm,
            this.toolStripMenuItemKala,
            this.toolStripMenuItemAnabrs,
            this.toolStripMenuItemRowCode,
            this.toolStripMenuItemHeadCode,
            this.toolStripSeparator1,
            this.ToolStripMenuItemClmnTedad2,
            this.ToolStripMenuItemClmnTedad3,
            this.ToolStripMenuItemClmnQimatArz,
            this.ToolStripMenuItemClmnMablag,
            this.toolStripSeparator2,
            this.ورودToolStripMenuItem,
            this.خروجToolStripMenuItem,
            this.ماندهToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStrip1.Size = new System.Drawing.Size(196, 280);
            // 
            // toolStripMenuItemDataForm
            // 
            this.toolStripMenuItemDataForm.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlsNum1,
            this.tlsNum2,
            this.tlsNum3,
            this.tlsDate1,
            this.tlsSanadType,
            this.tlsSharhForm,
            this.tlsTozihatForm});
            this.toolStripMenuItemDataForm.Name = "toolStripMenuItemDataForm";
            this.toolStripMenuItemDataForm.Size = new System.Drawing.Size(195, 22);
            this.toolStripMenuItemDataForm.Text = "اطلاعات فرم انبار";
            // 
            // tlsNum1
            // 
            this.tlsNum1.CheckOnClick = true;
            this.tlsNum1.Name = "tlsNum1";
            this.tlsNum1.Size = new System.Drawing.Size(180, 22);
            this.tlsNum1.Text = "شماره برگه";
            // 
            // tlsDate1
            // 
            this.tlsDate1.CheckOnClick = true;
            this.tlsDate1.Name = "tlsDate1";
            this.tlsDate1.Size = new System.Drawing.Size(180, 22);
            this.tlsDate1.Text = "تاریخ برگه";
            // 
            // tlsSanadType
            // 
            this.tlsSanadType.CheckOnClick = true;
            this.tlsSanadType.Name = "tlsSanadType";
            this.tlsSanadType.Size = new System.Drawing.Size(180, 22);
            this.tlsSanadType.Text = "نام نوع سند";
            // 
            // tlsSharhForm
            // 
            this.tlsSharhForm.CheckOnClick = true;
            this.tlsSharhForm.Name = "tlsSharhForm";
            this.tlsSharhForm.Size = new System.Drawing.Size(180, 22);
            this.tlsSharhForm.Text = "شرح";
            // 
            // tlsTozihatForm
            // 
            this.tlsTozihatForm.CheckOnClick = true;
            this.tlsTozihatForm.Name = "tlsTozihatForm";
            this.tlsTozihatForm.Size = new System.Drawing.Size(180, 22);
            this.tlsTozihatForm.Text = "توضیحات";
            // 
            // toolStripMenuItemKala
            // 
            this.toolStripMenuItemKala.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlsCodeKala,
            this.tlsNameKala,
            this.tlsBarCodeKala,
            this.tlsVahed1Name,
            this.tlsVahed2Name,
            this.tlsFanni});
            this.toolStripMenuItemKala.Name = "toolStripMenuItemKala";
            this.toolStripMenuItemKala.Size = new System.Drawing.Size(195, 22);
            this.toolStripMenuItemKala.Text = "اطلاعات کالا";
            // 
            // tlsCodeKala
            // 
            this.tlsCodeKala.CheckOnClick = true;
            this.tlsCodeKala.Name = "tlsCodeKala";
            this.tlsCodeKala.Size = new System.Drawing.Size(180, 22);
            this.tlsCodeKala.Text = "کد کالا";
            // 
            // tlsNameKala
            // 
            this.tlsNameKala.CheckOnClick = true;
            this.tlsNameKala.Name = "tlsNameKala";
            this.tlsNameKala.Size = new System.Drawing.Size(180, 22);
            this.tlsNameKala.Text = "نام کالا";
            // 
            // tlsBarCodeKala
            // 
            this.tlsBarCodeKala.CheckOnClick = true;
            this.tlsBarCodeKala.Name = "tlsBarCodeKala";
            this.tlsBarCodeKala.Size = new System.Drawing.Size(180, 22);
            this.tlsBarCodeKala.Text = "بارکد کالا";
            // 
            // tlsVahed1Name
            // 
            this.tlsVahed1Name.CheckOnClick = true;
            this.tlsVahed1Name.Name = "tlsVahed1Name";
            this.tlsVahed1Name.Size = new System.Drawing.Size(180, 22);
            this.tlsVahed1Name.Text = "نام واحد 1";
            // 
            // tlsVahed2Name
            // 
            this.tlsVahed2Name.CheckOnClick = true;
            this.tlsVahed2Name.Name = "tlsVahed2Name";
            this.tlsVahed2Name.Size = new System.Drawing.Size(180, 22);
            this.tlsVahed2Name.Text = "نام واحد 2";
            // 
            // tlsFanni
            // 
            this.tlsFanni.CheckOnClick = true;
            this.tlsFanni.Name = "tlsFanni";
            this.tlsFanni.Size = new System.Drawing.Size(180, 22);
            this.tlsFanni.Text = "مشخصات فنی";
            // 
            // toolStripMenuItemAnabrs
            // 
            this.toolStripMenuItemAnabrs.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlsCodeAnbarMabda,
            this.tlsNameAnbarMabda,
            this.tlsCodeAnbarMaghsad,
            this.tlsNameAnbarMaghsad});
            this.toolStripMenuItemAnabrs.Name = "toolStripMenuItemAnabrs";
            this.toolStripMenuItemAnabrs.Size = new System.Drawing.Size(195, 22);
            this.toolStripMenuItemAnabrs.Text = "اطلاعات انبار";
            // 
            // tlsCodeAnbarMabda
            // 
            this.tlsCodeAnbarMabda.CheckOnClick = true;
            this.tlsCodeAnbarMabda.Name = "tlsCodeAnbarMabda";
            this.tlsCodeAnbarMabda.Size = new System.Drawing.Size(180, 22);
            this.tlsCodeAnbarMabda.Text = "کد انبار مبدا";
            // 
            // tlsNameAnbarMabda
            // 
            this.tlsNameAnbarMabda.CheckOnClick = true;
            this.tlsNameAnbarMabda.Name = "tlsNameAnbarMabda";
            this.tlsNameAnbarMabda.Size = new System.Drawing.Size(180, 22);
            this.tlsNameAnbarMabda.Text = "نام انبار مبدا";
            // 
            // tlsCodeAnbarMaghsad
            // 
            this.tlsCodeAnbarMaghsad.CheckOnClick = true;
            this.tlsCodeAnbarMaghsad.Name = "tlsCodeAnbarMaghsad";
            this.tlsCodeAnbarMaghsad.Size = new System.Drawing.Size(180, 22);
            this.tlsCodeAnbarMaghsad.Text = "کد انبار مقصد";
            // 
            // tlsNameAnbarMaghsad
            // 
            this.tlsNameAnbarMaghsad.CheckOnClick = true;
            this.tlsNameAnbarMaghsad.Name = "tlsNameAnbarMaghsad";
            this.tlsNameAnbarMaghsad.Size = new System.Drawing.Size(180, 22);
            this.tlsNameAnbarMaghsad.Text = "نام انبار مقصد";
            // 
            // toolStripMenuItemRowCode
            // 
            this.toolStripMenuItemRowCode.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlsCodeHesabRadif,
            this.tlsNameHesabRadif,
            this.tlsCodeMarkaz1Radif,
            this.tlsNameMarkaz1Radif,
            this.tlsCodeMarkaz2Radif,
            this.tlsNameMarkaz2Radif,
            this.tlsCodeMarkaz3Radif,
            this.tlsNameMarkaz3Radif});
            this.toolStripMenuItemRowCode.Name = "toolStripMenuItemRowCode";
            this.toolStripMenuItemRowCode.Size = new System.Drawing.Size(195, 22);
            this.toolStripMenuItemRowCode.Text = "اطلاعات کدهای ردیف";
            // 
            // tlsCodeHesabRadif
            // 
            this.tlsCodeHesabRadif.CheckOnClick = true;
            this.tlsCodeHesabRadif.Name = "tlsCodeHesabRadif";
            this.tlsCodeHesabRadif.Size = new System.Drawing.Size(153, 22);
            this.tlsCodeHesabRadif.Text = "کد حساب ردیف";
            // 
            // tlsNameHesabRadif
            // 
            this.tlsNameHesabRadif.CheckOnClick = true;
            this.tlsNameHesabRadif.Name = "tlsNameHesabRadif";
            this.tlsNameHesabRadif.Size = new System.Drawing.Size(153, 22);
            this.tlsNameHesabRadif.Text = "نام حساب ردیف";
            // 
            // tlsCodeMarkaz1Radif
            // 
            this.tlsCodeMarkaz1Radif.CheckOnClick = true;
            this.tlsCodeMarkaz1Radif.Name = "tlsCodeMarkaz1Radif";
            this.tlsCodeMarkaz1Radif.Size = new System.Drawing.Size(153, 22);
            this.tlsCodeMarkaz1Radif.Text = "کد مرکز هزینه 1";
            // 
            // tlsNameMarkaz1Radif
            // 
            this.tlsNameMarkaz1Radif.CheckOnClick = true;
            this.tlsNameMarkaz1Radif.Name = "tlsNameMarkaz1Radif";
            this.tlsNameMarkaz1Radif.Size = new System.Drawing.Size(153, 22);
            this.tlsNameMarkaz1Radif.Text = "نام مرکز هزینه 1";
            // 
            // tlsCodeMarkaz2Radif
            // 
            this.tlsCodeMarkaz2Radif.CheckOnClick = true;
            this.tlsCodeMarkaz2Radif.Name = "tlsCodeMarkaz2Radif";
            this.tlsCodeMarkaz2Radif.Size = new System.Drawing.Size(153, 22);
            this.tlsCodeMarkaz2Radif.Text = "کد مرکز هزینه 2";
            // 
            // tlsNameMarkaz2Radif
            // 
            this.tlsNameMarkaz2Radif.CheckOnClick = true;
            this.tlsNameMarkaz2Radif.Name = "tlsNameMarkaz2Radif";
            this.tlsNameMarkaz2Radif.Size = new System.Drawing.Size(153, 22);
            this.tlsNameMarkaz2Radif.Text = "نام مرکز هزینه 2";
            // 
            // tlsCodeMarkaz3Radif
            // 
            this.tlsCodeMarkaz3Radif.CheckOnClick = true;
            this.tlsCodeMarkaz3Radif.Name = "tlsCodeMarkaz3Radif";
            this.tlsCodeMarkaz3Radif.Size = new System.Drawing.Size(153, 22);
            this.tlsCodeMarkaz3Radif.Text = "کد مرکز هزینه 3";
            // 
            // tlsNameMarkaz3Radif
            // 
            this.tlsNameMarkaz3Radif.CheckOnClick = true;
            this.tlsNameMarkaz3Radif.Name = "tlsNameMarkaz3Radif";
            this.tlsNameMarkaz3Radif.Size = new System.Drawing.Size(153, 22);
            this.tlsNameMarkaz3Radif.Text = "نام مرکز هزینه 3";
            // 
            // toolStripMenuItemHeadCode
            // 
            this.toolStripMenuItemHeadCode.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlsCodeGroh1,
            this.tlsNameGroh1,
            this.tlsCodeGroh2,
            this.tlsNameGroh2,
            this.tlsCodeGroh3,
            this.tlsNameGroh3,
            this.tlsCodeGroh4,
            this.tlsNameGroh4,
            this.tlsCodeGroh5,
            this.tlsNameGroh5,
            this.tlsCodeGroh6,
            this.tlsNameGroh6,
            this.tlsCodeGroh7,
            this.tlsNameGroh7,
            this.tlsCodeGroh8,
            this.tlsNameGroh8});
            this.toolStripMenuItemHeadCode.Name = "toolStripMenuItemHeadCode";
            this.toolStripMenuItemHeadCode.Size = new System.Drawing.Size(195, 22);
            this.toolStripMenuItemHeadCode.Text = "اطلاعات کدهای برگه انبار";
            // 
            // tlsCodeGroh1
            // 
            this.tlsCodeGroh1.CheckOnClick = true;
            this.tlsCodeGroh1.Name = "tlsCodeGroh1";
            this.tlsCodeGroh1.Size = new System.Drawing.Size(154, 22);
            this.tlsCodeGroh1.Text = "کد گروه مرتبط 1";
            // 
            // tlsNameGroh1
            // 
            this.tlsNameGroh1.CheckOnClick = true;
            this.tlsNameGroh1.Name = "tlsNameGroh1";
            this.tlsNameGroh1.Size = new System.Drawing.Size(154, 22);
            this.tlsNameGroh1.Text = "نام گروه مرتبط 1";
            // 
            // tlsCodeGroh2
            // 
            this.tlsCodeGroh2.CheckOnClick = true;
            this.tlsCodeGroh2.Name = "tlsCodeGroh2";
            this.tlsCodeGroh2.Size = new System.Drawing.Size(154, 22);
            this.tlsCodeGroh2.Text = "کد گروه مرتبط 2";
            // 
            // tlsNameGroh2
            // 
            this.tlsNameGroh2.CheckOnClick = true;
            this.tlsNameGroh2.Name = "tlsNameGroh2";
            this.tlsNameGroh2.Size = new System.Drawing.Size(154, 22);
            this.tlsNameGroh2.Text = "نام گروه مرتبط 2";
            // 
            // tlsCodeGroh3
            // 
            this.tlsCodeGroh3.CheckOnClick = true;
            this.tlsCodeGroh3.Name = "tlsCodeGroh3";
            this.tlsCodeGroh3.Size = new System.Drawing.Size(154, 22);
            this.tlsCodeGroh3.Text = "کد گروه مرتبط 3";
            // 
            // tlsNameGroh3
            // 
            this.tlsNameGroh3.CheckOnClick = true;
            this.tlsNameGroh3.Name = "tlsNameGroh3";
            this.tlsNameGroh3.Size = new System.Drawing.Size(154, 22);
            this.tlsNameGroh3.Text = "نام گروه مرتبط 3";
            // 
            // tlsCodeGroh4
            // 
            this.tlsCodeGroh4.CheckOnClick = true;
            this.tlsCodeGroh4.Name = "tlsCodeGroh4";
            this.tlsCodeGroh4.Size = new System.Drawing.Size(154, 22);
            this.tlsCodeGroh4.Text = "کد گروه مرتبط 4";
            // 
            // tlsNameGroh4
            // 
            this.tlsNameGroh4.CheckOnClick = true;
            this.tlsNameGroh4.Name = "tlsNameGroh4";
            this.tlsNameGroh4.Size = new System.Drawing.Size(154, 22);
            this.tlsNameGroh4.Text = "نام گروه مرتبط 4";
            // 
            // tlsCodeGroh5
            // 
            this.tlsCodeGroh5.CheckOnClick = true;
            this.tlsCodeGroh5.Name = "tlsCodeGroh5";
            this.tlsCodeGroh5.Size = new System.Drawing.Size(154, 22);
            this.tlsCodeGroh5.Text = "کد گروه مرتبط 5";
            // 
            // tlsNameGroh5
            // 
            this.tlsNameGroh5.CheckOnClick = true;
            this.tlsNameGroh5.Name = "tlsNameGroh5";
            this.tlsNameGroh5.Size = new System.Drawing.Size(154, 22);
            this.tlsNameGroh5.Text = "نام گروه مرتبط 5";
            // 
            // tlsCodeGroh6
            // 
            this.tlsCodeGroh6.CheckOnClick = true;
            this.tlsCodeGroh6.Name = "tlsCodeGroh6";
            this.tlsCodeGroh6.Size = new System.Drawing.Size(154, 22);
            this.tlsCodeGroh6.Text = "کد گروه مرتبط 6";
            // 
            // tlsNameGroh6
            // 
            this.tlsNameGroh6.CheckOnClick = true;
            this.tlsNameGroh6.Name = "tlsNameGroh6";
            this.tlsNameGroh6.Size = new System.Drawing.Size(154, 22);
            this.tlsNameGroh6.Text = "نام گروه مرتبط 6";
            // 
            // tlsCodeGroh7
            // 
            this.tlsCodeGroh7.CheckOnClick = true;
            this.tlsCodeGroh7.Name = "tlsCodeGroh7";
            this.tlsCodeGroh7.Size = new System.Drawing.Size(154, 22);
            this.tlsCodeGroh7.Text = "کد گروه مرتبط 7";
            // 
            // tlsNameGroh7
            // 
            this.tlsNameGroh7.CheckOnClick = true;
            this.tlsNameGroh7.Name = "tlsNameGroh7";
            this.tlsNameGroh7.Size = new System.Drawing.Size(154, 22);
            this.tlsNameGroh7.Text = "نام گروه مرتبط 7";
            // 
            // tlsCodeGroh8
            // 
            this.tlsCodeGroh8.CheckOnClick = true;
            this.tlsCodeGroh8.Name = "tlsCodeGroh8";
            this.tlsCodeGroh8.Size = new System.Drawing.Size(154, 22);
            this.tlsCodeGroh8.Text = "کد گروه مرتبط 8";
            // 
            // tlsNameGroh8
            // 
            this.tlsNameGroh8.CheckOnClick = true;
            this.tlsNameGroh8.Name = "tlsNameGroh8";
            this.tlsNameGroh8.Size = new System.Drawing.Size(154, 22);
            this.tlsNameGroh8.Text = "نام گروه مرتبط 8";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(192, 6);
            // 
            // ToolStripMenuItemClmnTedad2
            // 
            this.ToolStripMenuItemClmnTedad2.CheckOnClick = true;
            this.ToolStripMenuItemClmnTedad2.ForeColor = System.Drawing.Color.Blue;
            this.ToolStripMenuItemClmnTedad2.Name = "ToolStripMenuItemClmnTedad2";
            this.ToolStripMenuItemClmnTedad2.Size = new System.Drawing.Size(195, 22);
            this.ToolStripMenuItemClmnTedad2.Text = "تعداد 2";
            this.ToolStripMenuItemClmnTedad2.CheckedChanged += new System.EventHandler(this.ToolStripMenuItemClmnTedad2_CheckedChanged);
            this.ToolStripMenuItemClmnTedad2.Click += new System.EventHandler(this.ToolStripMenuItemClmnTedad2_Click);
            // 
            // ToolStripMenuItemClmnTedad3
            // 
            this.ToolStripMenuItemClmnTedad3.CheckOnClick = true;
            this.ToolStripMenuItemClmnTedad3.ForeColor = System.Drawing.Color.Blue;
            this.ToolStripMenuItemClmnTedad3.Name = "ToolStripMenuItemClmnTedad3";
            this.ToolStripMenuItemClmnTedad3.Size = new System.Drawing.Size(195, 22);
            this.ToolStripMenuItemClmnTedad3.Text = "تعداد 3";
            this.ToolStripMenuItemClmnTedad3.CheckedChanged += new System.EventHandler(this.ToolStripMenuItemClmnTedad3_CheckedChanged);
            this.ToolStripMenuItemClmnTedad3.Click += new System.EventHandler(this.ToolStripMenuItemClmnTedad3_Click);
            // 
            // ToolStripMenuItemClmnQimatArz
            // 
            this.ToolStripMenuItemClmnQimatArz.CheckOnClick = true;
            this.ToolStripMenuItemClmnQimatArz.ForeColor = System.Drawing.Color.Blue;
            this.ToolStripMenuItemClmnQimatArz.Name = "ToolStripMenuItemClmnQimatArz";
            this.ToolStripMenuItemClmnQimatArz.Size = new System.Drawing.Size(195, 22);
            this.ToolStripMenuItemClmnQimatArz.Text = "قیمت ارز";
            this.ToolStripMenuItemClmnQimatArz.CheckedChanged += new System.EventHandler(this.ToolStripMenuItemClmnQimatArz_CheckedChanged);
            this.ToolStripMenuItemClmnQimatArz.Click += new System.EventHandler(this.ToolStripMenuItemClmnQimatArz_Click);
            // 
            // ToolStripMenuItemClmnMablag
            // 
            this.ToolStripMenuItemClmnMablag.CheckOnClick = true;
            this.ToolStripMenuItemClmnMablag.ForeColor = System.Drawing.Color.Blue;
            this.ToolStripMenuItemClmnMablag.Name = "ToolStripMenuItemClmnMablag";
            this.ToolStripMenuItemClmnMablag.Size = new System.Drawing.Size(195, 22);
            this.ToolStripMenuItemClmnMablag.Text = "مبلغ";
            this.ToolStripMenuItemClmnMablag.CheckedChanged += new System.EventHandler(this.ToolStripMenuItemClmnMablag_CheckedChanged);
            this.ToolStripMenuItemClmnMablag.Click += new System.EventHandler(this.ToolStripMenuItemClmnMablag_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(192, 6);
            this.toolStripSeparator2.Visible = false;
            // 
            // ورودToolStripMenuItem
            // 
            this.ورودToolStripMenuItem.ForeColor = System.Drawing.Color.DarkRed;
            this.ورودToolStripMenuItem.Name = "ورودToolStripMenuItem";
            this.ورودToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.ورودToolStripMenuItem.Text = "ورود";
            this.ورودToolStripMenuItem.Visible = false;
            // 
            // خروجToolStripMenuItem
            // 
            this.خروجToolStripMenuItem.ForeColor = System.Drawing.Color.DarkRed;
            this.خروجToolStripMenuItem.Name = "خروجToolStripMenuItem";
            this.خروجToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.خروجToolStripMenuItem.Text = "خروج";
            this.خروجToolStripMenuItem.Visible = false;
            // 
            // ماندهToolStripMenuItem
            // 
            this.ماندهToolStripMenuItem.ForeColor = System.Drawing.Color.DarkRed;
            this.ماندهToolStripMenuItem.Name = "ماندهToolStripMenuItem";
            this.ماندهToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.ماندهToolStripMenuItem.Text = "مانده";
            this.ماندهToolStripMenuItem.Visible = false;
            // 
            // tlsNum3
            // 
            this.tlsNum3.CheckOnClick = true;
            this.tlsNum3.Name = "tlsNum3";
            this.tlsNum3.Size = new System.Drawing.Size(180, 22);
            this.tlsNum3.Text = "شماره 3 برگه";
            // 
            // tlsNum2
            // 
            this.tlsNum2.CheckOnClick = true;
            this.tlsNum2.Name = "tlsNum2";
            this.tlsNum2.Size = new System.Drawing.Size(180, 22);
            this.tlsNum2.Text = "شماره 2 برگه";
            // 
            // clmnRadif
            // 
            this.clmnRadif.HeaderText = "ردیف";
            this.clmnRadif.Name = "clmnRadif";
            this.clmnRadif.ReadOnly = true;
            this.clmnRadif.Width = 50;
            // 
            // clmnNum1
            // 
            this.clmnNum1.HeaderText = "شماره برگه";
            this.clmnNum1.Name = "clmnNum1";
            this.clmnNum1.ReadOnly = true;
            // 
            // clmnNum2
            // 
            this.clmnNum2.HeaderText = "شماره ۲ برگه";
            this.clmnNum2.Name = "clmnNum2";
            this.clmnNum2.ReadOnly = true;
            // 
            // clmnNum3
            // 
            this.clmnNum3.HeaderText = "شماره ۳ برگه";
            this.clmnNum3.Name = "clmnNum3";
            this.clmnNum3.ReadOnly = true;
            // 
            // clmnDate1
            // 
            this.clmnDate1.HeaderText = "تاریخ برگه";
            this.clmnDate1.Name = "clmnDate1";
            this.clmnDate1.ReadOnly = true;
            // 
            // clmnCodeKala
            // 
            this.clmnCodeKala.HeaderText = "کد کالا";
            this.clmnCodeKala.Name = "clmnCodeKala";
            this.clmnCodeKala.ReadOnly = true;
            // 
            // clmnBarCodeKala
            // 
            this.clmnBarCodeKala.HeaderText = "بارکد کالا";
            this.clmnBarCodeKala.Name = "clmnBarCodeKala";
            this.clmnBarCodeKala.ReadOnly = true;
            // 
            // clmnNameKala
            // 
            this.clmnNameKala.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameKala.HeaderText = "نام کالا";
            this.clmnNameKala.MinimumWidth = 150;
            this.clmnNameKala.Name = "clmnNameKala";
            this.clmnNameKala.ReadOnly = true;
            // 
            // clmnSanadType
            // 
            this.clmnSanadType.HeaderText = "نوع سند";
            this.clmnSanadType.Name = "clmnSanadType";
            this.clmnSanadType.ReadOnly = true;
            // 
            // clmnCodeAnbarMabda
            // 
            this.clmnCodeAnbarMabda.HeaderText = "کد انبار مبدا";
            this.clmnCodeAnbarMabda.Name = "clmnCodeAnbarMabda";
            this.clmnCodeAnbarMabda.ReadOnly = true;
            // 
            // clmnNameAnbarMabda
            // 
            this.clmnNameAnbarMabda.HeaderText = "نام انبار مبدا";
            this.clmnNameAnbarMabda.Name = "clmnNameAnbarMabda";
            this.clmnNameAnbarMabda.ReadOnly = true;
            // 
            // clmnCodeAnbarMaghsad
            // 
            this.clmnCodeAnbarMaghsad.HeaderText = "کد انبار مقصد";
            this.clmnCodeAnbarMaghsad.Name = "clmnCodeAnbarMaghsad";
            this.clmnCodeAnbarMaghsad.ReadOnly = true;
            // 
            // clmnNameAnbarMaghsad
            // 
            this.clmnNameAnbarMaghsad.HeaderText = "نام انبار مقصد";
            this.clmnNameAnbarMaghsad.Name = "clmnNameAnbarMaghsad";
            this.clmnNameAnbarMaghsad.ReadOnly = true;
            // 
            // clmnVahed1Name
            // 
            this.clmnVahed1Name.HeaderText = "نام واحد 1";
            this.clmnVahed1Name.Name = "clmnVahed1Name";
            this.clmnVahed1Name.ReadOnly = true;
            // 
            // clmnVahed2Name
            // 
            this.clmnVahed2Name.HeaderText = "نام واحد 2";
            this.clmnVahed2Name.Name = "clmnVahed2Name";
            this.clmnVahed2Name.ReadOnly = true;
            // 
            // clmnFanni
            // 
            this.clmnFanni.HeaderText = "مشخصات فنی";
            this.clmnFanni.Name = "clmnFanni";
            this.clmnFanni.ReadOnly = true;
            // 
            // clmnSharhForm
            // 
            this.clmnSharhForm.HeaderText = "شرح فرم";
            this.clmnSharhForm.Name = "clmnSharhForm";
            this.clmnSharhForm.ReadOnly = true;
            // 
            // clmnTozihatForm
            // 
            this.clmnTozihatForm.HeaderText = "توضیحات فرم";
            this.clmnTozihatForm.Name = "clmnTozihatForm";
            this.clmnTozihatForm.ReadOnly = true;
            // 
            // clmnCodeHesabRadif
            // 
            this.clmnCodeHesabRadif.HeaderText = "کد حساب ردیف";
            this.clmnCodeHesabRadif.Name = "clmnCodeHesabRadif";
            this.clmnCodeHesabRadif.ReadOnly = true;
            this.clmnCodeHesabRadif.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // clmnNameHesabRadif
            // 
            this.clmnNameHesabRadif.HeaderText = "نام حساب ردیف";
            this.clmnNameHesabRadif.Name = "clmnNameHesabRadif";
            this.clmnNameHesabRadif.ReadOnly = true;
            // 
            // clmnCodeMarkaz1Radif
            // 
            this.clmnCodeMarkaz1Radif.HeaderText = "کد مرکز 1 ردیف";
            this.clmnCodeMarkaz1Radif.Name = "clmnCodeMarkaz1Radif";
            this.clmnCodeMarkaz1Radif.ReadOnly = true;
            // 
            // clmnNameMarkaz1Radif
            // 
            this.clmnNameMarkaz1Radif.HeaderText = "نام مرکز 1 ردیف";
            this.clmnNameMarkaz1Radif.Name = "clmnNameMarkaz1Radif";
            this.clmnNameMarkaz1Radif.ReadOnly = true;
            // 
            // clmnCodeMarkaz2Radif
            // 
            this.clmnCodeMarkaz2Radif.HeaderText = "کد مرکز 2 ردیف";
            this.clmnCodeMarkaz2Radif.Name = "clmnCodeMarkaz2Radif";
            this.clmnCodeMarkaz2Radif.ReadOnly = true;
            // 
            // clmnNameMarkaz2Radif
            // 
            this.clmnNameMarkaz2Radif.HeaderText = "نام مرکز 2 ردیف";
            this.clmnNameMarkaz2Radif.Name = "clmnNameMarkaz2Radif";
            this.clmnNameMarkaz2Radif.ReadOnly = true;
            // 
            // clmnCodeMarkaz3Radif
            // 
            this.clmnCodeMarkaz3Radif.HeaderText = "کد مرکز 3 ردیف";
            this.clmnCodeMarkaz3Radif.Name = "clmnCodeMarkaz3Radif";
            this.clmnCodeMarkaz3Radif.ReadOnly = true;
            // 
            // clmnNameMarkaz3Radif
            // 
            this.clmnNameMarkaz3Radif.HeaderText = "نام مرکز 3 ردیف";
            this.clmnNameMarkaz3Radif.Name = "clmnNameMarkaz3Radif";
            this.clmnNameMarkaz3Radif.ReadOnly = true;
            // 
            // clmnCodeGroh1
            // 
            this.clmnCodeGroh1.HeaderText = "کد گروه 1";
            this.clmnCodeGroh1.Name = "clmnCodeGroh1";
            this.clmnCodeGroh1.ReadOnly = true;
            // 
            // clmnNameGroh1
            // 
            this.clmnNameGroh1.HeaderText = "نام گروه 1";
            this.clmnNameGroh1.Name = "clmnNameGroh1";
            this.clmnNameGroh1.ReadOnly = true;
            // 
            // clmnCodeGroh2
            // 
            this.clmnCodeGroh2.HeaderText = "کد گروه 2";
            this.clmnCodeGroh2.Name = "clmnCodeGroh2";
            this.clmnCodeGroh2.ReadOnly = true;
            // 
            // clmnNameGroh2
            // 
            this.clmnNameGroh2.HeaderText = "نام گروه 2";
            this.clmnNameGroh2.Name = "clmnNameGroh2";
            this.clmnNameGroh2.ReadOnly = true;
            // 
            // clmnCodeGroh3
            // 
            this.clmnCodeGroh3.HeaderText = "کد گروه 3";
            this.clmnCodeGroh3.Name = "clmnCodeGroh3";
            this.clmnCodeGroh3.ReadOnly = true;
            // 
            // clmnNameGroh3
            // 
            this.clmnNameGroh3.HeaderText = "نام گروه 3";
            this.clmnNameGroh3.Name = "clmnNameGroh3";
            this.clmnNameGroh3.ReadOnly = true;
            // 
            // clmnCodeGroh4
            // 
            this.clmnCodeGroh4.HeaderText = "کد گروه 4";
            this.clmnCodeGroh4.Name = "clmnCodeGroh4";
            this.clmnCodeGroh4.ReadOnly = true;
            // 
            // clmnNameGroh4
            // 
            this.clmnNameGroh4.HeaderText = "نام گروه 4";
            this.clmnNameGroh4.Name = "clmnNameGroh4";
            this.clmnNameGroh4.ReadOnly = true;
            // 
            // clmnCodeGroh5
            // 
            this.clmnCodeGroh5.HeaderText = "کد گروه 5";
            this.clmnCodeGroh5.Name = "clmnCodeGroh5";
            this.clmnCodeGroh5.ReadOnly = true;
            // 
            // clmnNameGroh5
            // 
            this.clmnNameGroh5.HeaderText = "نام گروه 5";
            this.clmnNameGroh5.Name = "clmnNameGroh5";
            this.clmnNameGroh5.ReadOnly = true;
            // 
            // clmnCodeGroh6
            // 
            this.clmnCodeGroh6.HeaderText = "کد گروه 6";
            this.clmnCodeGroh6.Name = "clmnCodeGroh6";
            this.clmnCodeGroh6.ReadOnly = true;
            // 
            // clmnNameGroh6
            // 
            this.clmnNameGroh6.HeaderText = "نام گروه 6";
            this.clmnNameGroh6.Name = "clmnNameGroh6";
            this.clmnNameGroh6.ReadOnly = true;
            // 
            // clmnCodeGroh7
            // 
            this.clmnCodeGroh7.HeaderText = "کد گروه 7";
            this.clmnCodeGroh7.Name = "clmnCodeGroh7";
            this.clmnCodeGroh7.ReadOnly = true;
            // 
            // clmnNameGroh7
            // 
            this.clmnNameGroh7.HeaderText = "نام گروه 7";
            this.clmnNameGroh7.Name = "clmnNameGroh7";
            this.clmnNameGroh7.ReadOnly = true;
            // 
            // clmnCodeGroh8
            // 
            this.clmnCodeGroh8.HeaderText = "کد گروه 8";
            this.clmnCodeGroh8.Name = "clmnCodeGroh8";
            this.clmnCodeGroh8.ReadOnly = true;
            // 
            // clmnNameGroh8
            // 
            this.clmnNameGroh8.HeaderText = "نام گروه 8";
            this.clmnNameGroh8.Name = "clmnNameGroh8";
            this.clmnNameGroh8.ReadOnly = true;
            // 
            // clmnTedad1InKala
            // 
            this.clmnTedad1InKala.HeaderText = "تعداد1 ورود کالا";
            this.clmnTedad1InKala.Name = "clmnTedad1InKala";
            this.clmnTedad1InKala.ReadOnly = true;
            // 
            // clmnTedad2InKala
            // 
            this.clmnTedad2InKala.HeaderText = "تعداد2 ورود کالا";
            this.clmnTedad2InKala.Name = "clmnTedad2InKala";
            this.clmnTedad2InKala.ReadOnly = true;
            // 
            // clmnTedad3InKala
            // 
            this.clmnTedad3InKala.HeaderText = "تعداد3 ورود کالا";
            this.clmnTedad3InKala.Name = "clmnTedad3InKala";
            this.clmnTedad3InKala.ReadOnly = true;
            // 
            // clmnMablagInKala
            // 
            this.clmnMablagInKala.HeaderText = "مبلغ ورود کالا";
            this.clmnMablagInKala.Name = "clmnMablagInKala";
            this.clmnMablagInKala.ReadOnly = true;
            // 
            // clmnTedad1OutKala
            // 
            this.clmnTedad1OutKala.HeaderText = "تعداد1 خروج کالا";
            this.clmnTedad1OutKala.Name = "clmnTedad1OutKala";
            this.clmnTedad1OutKala.ReadOnly = true;
            // 
            // clmnTedad2OutKala
            // 
            this.clmnTedad2OutKala.HeaderText = "تعداد2 خروج کالا";
            this.clmnTedad2OutKala.Name = "clmnTedad2OutKala";
            this.clmnTedad2OutKala.ReadOnly = true;
            // 
            // clmnTedad3OutKala
            // 
            this.clmnTedad3OutKala.HeaderText = "تعداد3 خروج کالا";
            this.clmnTedad3OutKala.Name = "clmnTedad3OutKala";
            this.clmnTedad3OutKala.ReadOnly = true;
            // 
            // clmnMablagOutKala
            // 
            this.clmnMablagOutKala.HeaderText = "مبلغ خروج کالا";
            this.clmnMablagOutKala.Name = "clmnMablagOutKala";
            this.clmnMablagOutKala.ReadOnly = true;
            // 
            // clmnTedad1MandeKala
            // 
            this.clmnTedad1MandeKala.HeaderText = "تعداد1 مانده";
            this.clmnTedad1MandeKala.Name = "clmnTedad1MandeKala";
            this.clmnTedad1MandeKala.ReadOnly = true;
            // 
            // clmnTedad2MandeKala
            // 
            this.clmnTedad2MandeKala.HeaderText = "تعداد2 مانده";
            this.clmnTedad2MandeKala.Name = "clmnTedad2MandeKala";
            this.clmnTedad2MandeKala.ReadOnly = true;
            // 
            // clmnTedad3MandeKala
            // 
            this.clmnTedad3MandeKala.HeaderText = "تعداد3 مانده";
            this.clmnTedad3MandeKala.Name = "clmnTedad3MandeKala";
            this.clmnTedad3MandeKala.ReadOnly = true;
            // 
            // clmnQimatArz
            // 
            this.clmnQimatArz.HeaderText = "قیمت ارز";
            this.clmnQimatArz.Name = "clmnQimatArz";
            this.clmnQimatArz.ReadOnly = true;
            // 
            // clmnQimatKala
            // 
            this.clmnQimatKala.HeaderText = "نرخ کالا";
            this.clmnQimatKala.Name = "clmnQimatKala";
            this.clmnQimatKala.ReadOnly = true;
            // 
            // clmnMablagMandeKala
            // 
            this.clmnMablagMandeKala.HeaderText = "مبلغ مانده";
            this.clmnMablagMandeKala.Name = "clmnMablagMandeKala";
            this.clmnMablagMandeKala.ReadOnly = true;
            // 
            // frmAnbarReportMororRizGardesh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(920, 513);
            this.Controls.Add(this.btnColumnsSelect);
            this.Controls.Add(this.reportShartHeader1);
            this.Controls.Add(this.GridViewList);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnControl);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnCancel);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.GridViewList;
            this.IsReportMororForm = true;
            this.KeyPreview = true;
            this.Name = "frmAnbarReportMororRizGardesh";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "گزارش مرور ریز گردش کالا";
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
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AnbarReportMororRizGardesh_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.GridViewList)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrint;
        public Acc.ControlForm.ReportShartHeader reportShartHeader1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnControl;
        private GeneralFRM.FennotroControl.GridViewFennotro GridViewList;
        private GeneralFRM.FennotroControl.ButtonFennotro btnColumnsSelect;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemDataForm;
        private GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin tlsNum1;
        private GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin tlsDate1;
        private GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin tlsSanadType;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemKala;
        private GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin tlsCodeKala;
        private GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin tlsNameKala;
        private GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin tlsBarCodeKala;
        private GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin tlsVahed1Name;
        private GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin tlsVahed2Name;
        private GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin tlsFanni;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemAnabrs;
        private GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin tlsCodeAnbarMabda;
        private GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin tlsNameAnbarMabda;
        private GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin tlsCodeAnbarMaghsad;
        private GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin tlsNameAnbarMaghsad;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemRowCode;
        private GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin tlsCodeHesabRadif;
        private GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin tlsNameHesabRadif;
        private GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin tlsCodeMarkaz1Radif;
        private GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin tlsNameMarkaz1Radif;
        private GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin tlsCodeMarkaz2Radif;
        private GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin tlsNameMarkaz2Radif;
        private GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin tlsCodeMarkaz3Radif;
        private GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin tlsNameMarkaz3Radif;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemHeadCode;
        private GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin tlsCodeGroh1;
        private GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin tlsNameGroh1;
        private GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin tlsCodeGroh2;
        private GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin tlsNameGroh2;
        private GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin tlsCodeGroh3;
        private GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin tlsNameGroh3;
        private GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin tlsCodeGroh4;
        private GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin tlsNameGroh4;
        private GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin tlsCodeGroh5;
        private GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin tlsNameGroh5;
        private GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin tlsCodeGroh6;
        private GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin tlsNameGroh6;
        private GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin tlsCodeGroh7;
        private GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin tlsNameGroh7;
        private GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin tlsCodeGroh8;
        private GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin tlsNameGroh8;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemClmnTedad2;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemClmnTedad3;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemClmnMablag;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem ورودToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem خروجToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ماندهToolStripMenuItem;
        private GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin tlsSharhForm;
        private GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin tlsTozihatForm;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemClmnQimatArz;
        private GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin tlsNum2;
        private GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin tlsNum3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRadif;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDate1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnBarCodeKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSanadType;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeAnbarMabda;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameAnbarMabda;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeAnbarMaghsad;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameAnbarMaghsad;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnVahed1Name;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnVahed2Name;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnFanni;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharhForm;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTozihatForm;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeHesabRadif;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameHesabRadif;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeMarkaz1Radif;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameMarkaz1Radif;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeMarkaz2Radif;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameMarkaz2Radif;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeMarkaz3Radif;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameMarkaz3Radif;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeGroh1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameGroh1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeGroh2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameGroh2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeGroh3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameGroh3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeGroh4;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameGroh4;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeGroh5;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameGroh5;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeGroh6;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameGroh6;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeGroh7;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameGroh7;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeGroh8;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameGroh8;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1InKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad2InKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad3InKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagInKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1OutKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad2OutKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad3OutKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagOutKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1MandeKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad2MandeKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad3MandeKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnQimatArz;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnQimatKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagMandeKala;
    }
}
