namespace Acc.KharidForush.ListGimatKala
{
    partial class frmFaktorListGimatKalaHead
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFaktorListGimatKalaHead));
            this.dgvList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.tblpListAsnad = new System.Windows.Forms.TableLayoutPanel();
            this.btnNewFromSelected = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnNew = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnExit = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEdit = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPrintBarCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnInsertNewByArz = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.ckShowOnlyMoaserBargeOnDate = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtDateFaktor = new Acc.ControlForm.DateView();
            this.txtFaktorListGimatKala = new Contorols.CodehaView();
            this.clmnByArz = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnNumShomaresh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateShomaresh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateExpire = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnName = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedadArticle = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameKarbar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.tblpListAsnad.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvList
            // 
            this.dgvList.AllowUserChangeColumnsIndex = true;
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.dgvList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvList.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnByArz,
            this.clmnNumShomaresh,
            this.clmnDateShomaresh,
            this.clmnDateExpire,
            this.clmnSharh,
            this.clmnName,
            this.clmnTedadArticle,
            this.clmnNameKarbar});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvList.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvList.LoadedDataAndStartToSaveSelectedChange = false;
            this.dgvList.Location = new System.Drawing.Point(6, 36);
            this.dgvList.Name = "dgvList";
            this.dgvList.OnCellFormatingClearZeroNumber = true;
            this.dgvList.ReadOnly = true;
            this.dgvList.RowTemplate.Height = 25;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(995, 253);
            this.dgvList.TabIndex = 1;
            this.dgvList.TabStop = false;
            this.dgvList.WaitedForTimerNode = null;
            this.dgvList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_CellDoubleClick);
            this.dgvList.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_RowEnter);
            this.dgvList.Enter += new System.EventHandler(this.dgvShomaresh_Enter);
            // 
            // tblpListAsnad
            // 
            this.tblpListAsnad.ColumnCount = 9;
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.356491F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.20668F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.48501F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.20668F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.48776F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.20921F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.48501F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.20668F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.35649F));
            this.tblpListAsnad.Controls.Add(this.btnNewFromSelected, 1, 1);
            this.tblpListAsnad.Controls.Add(this.btnNew, 1, 0);
            this.tblpListAsnad.Controls.Add(this.btnDelete, 7, 0);
            this.tblpListAsnad.Controls.Add(this.btnExit, 7, 1);
            this.tblpListAsnad.Controls.Add(this.btnEdit, 3, 0);
            this.tblpListAsnad.Controls.Add(this.btnPrintBarCode, 5, 0);
            this.tblpListAsnad.Controls.Add(this.btnInsertNewByArz, 3, 1);
            this.tblpListAsnad.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tblpListAsnad.Location = new System.Drawing.Point(0, 295);
            this.tblpListAsnad.Name = "tblpListAsnad";
            this.tblpListAsnad.RowCount = 3;
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 44.89798F));
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 44.89798F));
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.20405F));
            this.tblpListAsnad.Size = new System.Drawing.Size(1007, 69);
            this.tblpListAsnad.TabIndex = 2;
            // 
            // btnNewFromSelected
            // 
            this.btnNewFromSelected.CheckRoleClick = true;
            this.btnNewFromSelected.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNewFromSelected.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnNewFromSelected.KeyDownUp2Tab = false;
            this.btnNewFromSelected.KeyLeftRight2DownUp = true;
            this.btnNewFromSelected.Location = new System.Drawing.Point(845, 33);
            this.btnNewFromSelected.Name = "btnNewFromSelected";
            this.btnNewFromSelected.Size = new System.Drawing.Size(126, 24);
            this.btnNewFromSelected.TabIndex = 3;
            this.btnNewFromSelected.Text = "اضافه از ردیف انتخابی";
            this.btnNewFromSelected.UseVisualStyleBackColor = true;
            this.btnNewFromSelected.Click += new System.EventHandler(this.btnNewFromSelected_Click);
            // 
            // btnNew
            // 
            this.btnNew.CheckRoleClick = true;
            this.btnNew.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNew.Image = ((System.Drawing.Image)(resources.GetObject("btnNew.Image")));
            this.btnNew.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnNew.KeyDownUp2Tab = false;
            this.btnNew.KeyLeftRight2DownUp = true;
            this.btnNew.Location = new System.Drawing.Point(845, 3);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(126, 24);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "اضافه   F3";
            this.btnNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(43, 3);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(126, 24);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "حذف   F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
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
            this.btnExit.Location = new System.Drawing.Point(43, 33);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(126, 24);
            this.btnExit.TabIndex = 5;
            this.btnExit.Text = "صرفنظر  ESC";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.CheckRoleClick = true;
            this.btnEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEdit.Image = ((System.Drawing.Image)(resources.GetObject("btnEdit.Image")));
            this.btnEdit.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Edit;
            this.btnEdit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEdit.KeyDownUp2Tab = false;
            this.btnEdit.KeyLeftRight2DownUp = true;
            this.btnEdit.Location = new System.Drawing.Point(578, 3);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(126, 24);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = "تصحیح   F4";
            this.btnEdit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnPrintBarCode
            // 
            this.btnPrintBarCode.CheckRoleClick = true;
            this.btnPrintBarCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrintBarCode.KeyDownUp2Tab = false;
            this.btnPrintBarCode.KeyLeftRight2DownUp = true;
            this.btnPrintBarCode.Location = new System.Drawing.Point(310, 3);
            this.btnPrintBarCode.Name = "btnPrintBarCode";
            this.btnPrintBarCode.Size = new System.Drawing.Size(127, 24);
            this.btnPrintBarCode.TabIndex = 4;
            this.btnPrintBarCode.Text = "چاپ بارکد کالا";
            this.btnPrintBarCode.UseVisualStyleBackColor = true;
            this.btnPrintBarCode.Click += new System.EventHandler(this.btnPrintBarCode_Click);
            // 
            // btnInsertNewByArz
            // 
            this.btnInsertNewByArz.CheckRoleClick = true;
            this.btnInsertNewByArz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnInsertNewByArz.KeyDownUp2Tab = false;
            this.btnInsertNewByArz.KeyLeftRight2DownUp = true;
            this.btnInsertNewByArz.Location = new System.Drawing.Point(578, 33);
            this.btnInsertNewByArz.Name = "btnInsertNewByArz";
            this.btnInsertNewByArz.Size = new System.Drawing.Size(126, 24);
            this.btnInsertNewByArz.TabIndex = 6;
            this.btnInsertNewByArz.Text = "بروزرسانی با نرخ ارز";
            this.btnInsertNewByArz.UseVisualStyleBackColor = true;
            this.btnInsertNewByArz.Click += new System.EventHandler(this.btnInsertNewByArz_Click);
            // 
            // ckShowOnlyMoaserBargeOnDate
            // 
            this.ckShowOnlyMoaserBargeOnDate.AutoSize = true;
            this.ckShowOnlyMoaserBargeOnDate.ChangColorOnFocuse = false;
            this.ckShowOnlyMoaserBargeOnDate.Location = new System.Drawing.Point(114, 9);
            this.ckShowOnlyMoaserBargeOnDate.Name = "ckShowOnlyMoaserBargeOnDate";
            this.ckShowOnlyMoaserBargeOnDate.NameField = "";
            this.ckShowOnlyMoaserBargeOnDate.SaveFormOption = false;
            this.ckShowOnlyMoaserBargeOnDate.SaveOptionString = null;
            this.ckShowOnlyMoaserBargeOnDate.Size = new System.Drawing.Size(225, 17);
            this.ckShowOnlyMoaserBargeOnDate.TabIndex = 3;
            this.ckShowOnlyMoaserBargeOnDate.TabStop = false;
            this.ckShowOnlyMoaserBargeOnDate.Text = "نمایش برگه های دارای قیمت موثر در تاریخ :";
            this.ckShowOnlyMoaserBargeOnDate.UseVisualStyleBackColor = true;
            this.ckShowOnlyMoaserBargeOnDate.CheckedChanged += new System.EventHandler(this.ckShowOnlyMoaserBargeOnDate_CheckedChanged);
            // 
            // txtDateFaktor
            // 
            this.txtDateFaktor.CheckDateOnEmptyNoEror = false;
            this.txtDateFaktor.CheckDateOnEnterKey = true;
            this.txtDateFaktor.CheckDoreMali = false;
            this.txtDateFaktor.Enabled = false;
            this.txtDateFaktor.HistoryString = null;
            this.txtDateFaktor.HistoryType = CL.General.HistoyType.None;
            this.txtDateFaktor.LabelText = " ";
            this.txtDateFaktor.Location = new System.Drawing.Point(12, 6);
            this.txtDateFaktor.Name = "txtDateFaktor";
            this.txtDateFaktor.ReadOnly = false;
            this.txtDateFaktor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateFaktor.SaveFormOption = false;
            this.txtDateFaktor.ShowEror = true;
            this.txtDateFaktor.Size = new System.Drawing.Size(101, 25);
            this.txtDateFaktor.TabIndex = 4;
            this.txtDateFaktor.TabStop = false;
            this.txtDateFaktor.OnDateChangeNoEror += new Acc.ControlForm.DateView._OnDateChangeNoEror(this.txtDateFaktor_OnDateChangeNoEror);
            // 
            // txtFaktorListGimatKala
            // 
            this.txtFaktorListGimatKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFaktorListGimatKala.CurentTypeCode = CL.General.TypeCode.ListGimatKala;
            this.txtFaktorListGimatKala.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtFaktorListGimatKala.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtFaktorListGimatKala.EditByF4Key = false;
            this.txtFaktorListGimatKala.FK_tbl_IvAnbarType = 0;
            this.txtFaktorListGimatKala.IsSelectCodeGrohi = false;
            this.txtFaktorListGimatKala.LabelText = "";
            this.txtFaktorListGimatKala.Location = new System.Drawing.Point(630, 6);
            this.txtFaktorListGimatKala.Name = "txtFaktorListGimatKala";
            this.txtFaktorListGimatKala.NotCheckEnterKeyShowList = false;
            this.txtFaktorListGimatKala.ReadOnly = false;
            this.txtFaktorListGimatKala.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtFaktorListGimatKala.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtFaktorListGimatKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFaktorListGimatKala.SaveFormOption = false;
            this.txtFaktorListGimatKala.Size = new System.Drawing.Size(371, 23);
            this.txtFaktorListGimatKala.TabIndex = 0;
            this.txtFaktorListGimatKala.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.txtFaktorListGimatKala_OnCodeChange);
            // 
            // clmnByArz
            // 
            this.clmnByArz.HeaderText = "A";
            this.clmnByArz.MinimumWidth = 24;
            this.clmnByArz.Name = "clmnByArz";
            this.clmnByArz.ReadOnly = true;
            this.clmnByArz.Width = 24;
            // 
            // clmnNumShomaresh
            // 
            this.clmnNumShomaresh.HeaderText = "شماره";
            this.clmnNumShomaresh.Name = "clmnNumShomaresh";
            this.clmnNumShomaresh.ReadOnly = true;
            // 
            // clmnDateShomaresh
            // 
            this.clmnDateShomaresh.HeaderText = "تاریخ";
            this.clmnDateShomaresh.Name = "clmnDateShomaresh";
            this.clmnDateShomaresh.ReadOnly = true;
            // 
            // clmnDateExpire
            // 
            this.clmnDateExpire.HeaderText = "تاریخ اعتبار";
            this.clmnDateExpire.Name = "clmnDateExpire";
            this.clmnDateExpire.ReadOnly = true;
            // 
            // clmnSharh
            // 
            this.clmnSharh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSharh.HeaderText = "شرح";
            this.clmnSharh.Name = "clmnSharh";
            this.clmnSharh.ReadOnly = true;
            // 
            // clmnName
            // 
            this.clmnName.HeaderText = "نام گروه مشتری";
            this.clmnName.Name = "clmnName";
            this.clmnName.ReadOnly = true;
            this.clmnName.Width = 200;
            // 
            // clmnTedadArticle
            // 
            this.clmnTedadArticle.HeaderText = "تعداد کالا";
            this.clmnTedadArticle.Name = "clmnTedadArticle";
            this.clmnTedadArticle.ReadOnly = true;
            // 
            // clmnNameKarbar
            // 
            this.clmnNameKarbar.HeaderText = "نام کاربر";
            this.clmnNameKarbar.Name = "clmnNameKarbar";
            this.clmnNameKarbar.ReadOnly = true;
            this.clmnNameKarbar.Width = 150;
            // 
            // frmFaktorListGimatKalaHead
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(1007, 364);
            this.Controls.Add(this.ckShowOnlyMoaserBargeOnDate);
            this.Controls.Add(this.txtDateFaktor);
            this.Controls.Add(this.tblpListAsnad);
            this.Controls.Add(this.dgvList);
            this.Controls.Add(this.txtFaktorListGimatKala);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvList;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.Name = "frmFaktorListGimatKalaHead";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ایجاد و تصحیح لیست قیمت کالا";
            this.TlsButtonClose = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonLast = true;
            this.TlsButtonNew = true;
            this.TlsButtonOpen = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPrint = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmFaktorListGimatKalaHead_Load);
            this.Enter += new System.EventHandler(this.frmFaktorListGimatKalaHead_Enter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmFaktorListGimatKalaHead_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.tblpListAsnad.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Contorols.CodehaView txtFaktorListGimatKala;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvList;
        private System.Windows.Forms.TableLayoutPanel tblpListAsnad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnNewFromSelected;
        private GeneralFRM.FennotroControl.ButtonFennotro btnNew;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnExit;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEdit;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckShowOnlyMoaserBargeOnDate;
        private Acc.ControlForm.DateView txtDateFaktor;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrintBarCode;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInsertNewByArz;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnByArz;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumShomaresh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateShomaresh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateExpire;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnName;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedadArticle;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameKarbar;
    }
}
