namespace Acc.Pay.Hogugi.Mosaede
{
    partial class frmPayMosaedeList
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPayMosaedeList));
            this.GridView = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnNum1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDate = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMah = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameCashType = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedadJam = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagJam = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tblpListAsnad = new System.Windows.Forms.TableLayoutPanel();
            this.btnMoshahedeBargeAnbar = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCashBargeSodor = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEdit = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnInsert = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnExit = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.ckShowAllBarge = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.cmbMah = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.txtSal = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).BeginInit();
            this.tblpListAsnad.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSal)).BeginInit();
            this.SuspendLayout();
            // 
            // GridView
            // 
            this.GridView.AllowUserToAddRows = false;
            this.GridView.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.GridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.GridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.GridView.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnNum1,
            this.clmnDate,
            this.clmnMah,
            this.clmnSharh,
            this.clmnNameCashType,
            this.clmnTedadJam,
            this.clmnMablagJam});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GridView.DefaultCellStyle = dataGridViewCellStyle2;
            this.GridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.GridView.LoadedDataAndStartToSaveSelectedChange = false;
            this.GridView.Location = new System.Drawing.Point(4, 43);
            this.GridView.Name = "GridView";
            this.GridView.ReadOnly = true;
            this.GridView.RowTemplate.Height = 28;
            this.GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridView.Size = new System.Drawing.Size(858, 404);
            this.GridView.TabIndex = 2;
            this.GridView.TabStop = false;
            this.GridView.WaitedForTimerNode = null;
            this.GridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridView_CellDoubleClick);
            this.GridView.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridView_RowEnter);
            // 
            // clmnNum1
            // 
            this.clmnNum1.HeaderText = "شماره";
            this.clmnNum1.Name = "clmnNum1";
            this.clmnNum1.ReadOnly = true;
            // 
            // clmnDate
            // 
            this.clmnDate.HeaderText = "تاریخ";
            this.clmnDate.Name = "clmnDate";
            this.clmnDate.ReadOnly = true;
            // 
            // clmnMah
            // 
            this.clmnMah.HeaderText = "ماه حقوقی";
            this.clmnMah.Name = "clmnMah";
            this.clmnMah.ReadOnly = true;
            // 
            // clmnSharh
            // 
            this.clmnSharh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSharh.HeaderText = "شرح";
            this.clmnSharh.Name = "clmnSharh";
            this.clmnSharh.ReadOnly = true;
            // 
            // clmnNameCashType
            // 
            this.clmnNameCashType.HeaderText = "نام نوع پرداخت";
            this.clmnNameCashType.Name = "clmnNameCashType";
            this.clmnNameCashType.ReadOnly = true;
            // 
            // clmnTedadJam
            // 
            this.clmnTedadJam.HeaderText = "تعداد نفرات";
            this.clmnTedadJam.Name = "clmnTedadJam";
            this.clmnTedadJam.ReadOnly = true;
            // 
            // clmnMablagJam
            // 
            this.clmnMablagJam.HeaderText = "مبلغ";
            this.clmnMablagJam.Name = "clmnMablagJam";
            this.clmnMablagJam.ReadOnly = true;
            this.clmnMablagJam.Width = 120;
            // 
            // tblpListAsnad
            // 
            this.tblpListAsnad.ColumnCount = 10;
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.490924F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.63231F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.62655F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.62655F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.62655F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.62655F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.62655F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.62655F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.62655F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.490924F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblpListAsnad.Controls.Add(this.btnMoshahedeBargeAnbar, 7, 0);
            this.tblpListAsnad.Controls.Add(this.btnCashBargeSodor, 6, 0);
            this.tblpListAsnad.Controls.Add(this.btnEdit, 3, 0);
            this.tblpListAsnad.Controls.Add(this.btnDelete, 5, 0);
            this.tblpListAsnad.Controls.Add(this.btnInsert, 1, 0);
            this.tblpListAsnad.Controls.Add(this.btnExit, 8, 0);
            this.tblpListAsnad.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tblpListAsnad.Location = new System.Drawing.Point(0, 453);
            this.tblpListAsnad.Name = "tblpListAsnad";
            this.tblpListAsnad.RowCount = 2;
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 84.8766F));
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15.1234F));
            this.tblpListAsnad.Size = new System.Drawing.Size(866, 36);
            this.tblpListAsnad.TabIndex = 3;
            // 
            // btnMoshahedeBargeAnbar
            // 
            this.btnMoshahedeBargeAnbar.CheckRoleClick = true;
            this.btnMoshahedeBargeAnbar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnMoshahedeBargeAnbar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnMoshahedeBargeAnbar.KeyDownUp2Tab = false;
            this.btnMoshahedeBargeAnbar.KeyLeftRight2DownUp = true;
            this.btnMoshahedeBargeAnbar.Location = new System.Drawing.Point(139, 3);
            this.btnMoshahedeBargeAnbar.Name = "btnMoshahedeBargeAnbar";
            this.btnMoshahedeBargeAnbar.Size = new System.Drawing.Size(94, 24);
            this.btnMoshahedeBargeAnbar.TabIndex = 4;
            this.btnMoshahedeBargeAnbar.Text = "مشاهده برگه پرداخت";
            this.btnMoshahedeBargeAnbar.UseVisualStyleBackColor = true;
            this.btnMoshahedeBargeAnbar.Click += new System.EventHandler(this.btnMoshahedeBargeAnbar_Click);
            // 
            // btnCashBargeSodor
            // 
            this.btnCashBargeSodor.CheckRoleClick = true;
            this.btnCashBargeSodor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCashBargeSodor.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCashBargeSodor.KeyDownUp2Tab = false;
            this.btnCashBargeSodor.KeyLeftRight2DownUp = true;
            this.btnCashBargeSodor.Location = new System.Drawing.Point(239, 3);
            this.btnCashBargeSodor.Name = "btnCashBargeSodor";
            this.btnCashBargeSodor.Size = new System.Drawing.Size(94, 24);
            this.btnCashBargeSodor.TabIndex = 3;
            this.btnCashBargeSodor.Text = "صدوربرگه پرداخت";
            this.btnCashBargeSodor.UseVisualStyleBackColor = true;
            this.btnCashBargeSodor.Click += new System.EventHandler(this.btnCashBargeSodor_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.CheckRoleClick = true;
            this.btnEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEdit.Image = ((System.Drawing.Image)(resources.GetObject("btnEdit.Image")));
            this.btnEdit.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.None;
            this.btnEdit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEdit.KeyDownUp2Tab = false;
            this.btnEdit.KeyLeftRight2DownUp = true;
            this.btnEdit.Location = new System.Drawing.Point(539, 3);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(94, 24);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = "تصحیح F4";
            this.btnEdit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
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
            this.btnDelete.Location = new System.Drawing.Point(339, 3);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(94, 24);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "حذف F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnInsert
            // 
            this.btnInsert.CheckRoleClick = true;
            this.btnInsert.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnInsert.Image = ((System.Drawing.Image)(resources.GetObject("btnInsert.Image")));
            this.btnInsert.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnInsert.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnInsert.KeyDownUp2Tab = false;
            this.btnInsert.KeyLeftRight2DownUp = true;
            this.btnInsert.Location = new System.Drawing.Point(739, 3);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Size = new System.Drawing.Size(94, 24);
            this.btnInsert.TabIndex = 0;
            this.btnInsert.Text = "اضافه F3";
            this.btnInsert.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInsert.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnInsert.UseVisualStyleBackColor = true;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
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
            this.btnExit.Location = new System.Drawing.Point(39, 3);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(94, 24);
            this.btnExit.TabIndex = 5;
            this.btnExit.Text = "صرفنظر  ESC";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // ckShowAllBarge
            // 
            this.ckShowAllBarge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckShowAllBarge.AutoSize = true;
            this.ckShowAllBarge.ChangColorOnFocuse = false;
            this.ckShowAllBarge.Checked = true;
            this.ckShowAllBarge.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckShowAllBarge.Location = new System.Drawing.Point(744, 12);
            this.ckShowAllBarge.Name = "ckShowAllBarge";
            this.ckShowAllBarge.NameField = "";
            this.ckShowAllBarge.SaveFormOption = true;
            this.ckShowAllBarge.SaveOptionString = "PayMosaDarShowAllForm";
            this.ckShowAllBarge.Size = new System.Drawing.Size(110, 17);
            this.ckShowAllBarge.TabIndex = 0;
            this.ckShowAllBarge.Text = "نمایش همه برگه ها";
            this.ckShowAllBarge.UseVisualStyleBackColor = true;
            this.ckShowAllBarge.CheckedChanged += new System.EventHandler(this.ckShowAllBarge_CheckedChanged);
            // 
            // cmbMah
            // 
            this.cmbMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbMah.ButtonShowHide = null;
            this.cmbMah.Control1ShowHide = null;
            this.cmbMah.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbMah.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbMah.Enabled = false;
            this.cmbMah.ForeColor = System.Drawing.Color.Blue;
            this.cmbMah.HistoryString = null;
            this.cmbMah.HistoryType = CL.General.HistoyType.None;
            this.cmbMah.LabelText = "ماه حقوقی مساعده :";
            this.cmbMah.Location = new System.Drawing.Point(518, 8);
            this.cmbMah.Name = "cmbMah";
            this.cmbMah.NameField = "";
            this.cmbMah.ReadOnlyMode = false;
            this.cmbMah.ReturnListShowItem.AddRange(new object[] {
            "انتخاب شود",
            "1-فروردین",
            "2-اردیبهشت",
            "3-خرداد",
            "4-تیر",
            "5-مرداد",
            "6-شهریور",
            "7-مهر",
            "8-آبان",
            "9-آذر",
            "10-دی",
            "11-بهمن",
            "12-اسفند"});
            this.cmbMah.ReturnSelectedItem = 0;
            this.cmbMah.SaveOption = false;
            this.cmbMah.Size = new System.Drawing.Size(220, 26);
            this.cmbMah.SizeLabel = 130F;
            this.cmbMah.TabIndex = 4;
            this.cmbMah.TextBoxShowHide = null;
            this.cmbMah.ValueCheck = ((byte)(0));
            this.cmbMah.OnComboBoxValue_SelectedIndexChanged += new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox._OnComboBoxValue_SelectedIndexChanged(this.cmbMah_OnComboBoxValue_SelectedIndexChanged);
            // 
            // txtSal
            // 
            this.txtSal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSal.Location = new System.Drawing.Point(463, 12);
            this.txtSal.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.txtSal.Minimum = new decimal(new int[] {
            1300,
            0,
            0,
            0});
            this.txtSal.Name = "txtSal";
            this.txtSal.ReadOnly = true;
            this.txtSal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSal.Size = new System.Drawing.Size(49, 20);
            this.txtSal.TabIndex = 6;
            this.txtSal.TabStop = false;
            this.txtSal.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.txtSal.Value = new decimal(new int[] {
            1400,
            0,
            0,
            0});
            this.txtSal.ValueChanged += new System.EventHandler(this.txtSal_ValueChanged);
            // 
            // frmPayMosaedeList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(866, 489);
            this.Controls.Add(this.txtSal);
            this.Controls.Add(this.cmbMah);
            this.Controls.Add(this.ckShowAllBarge);
            this.Controls.Add(this.tblpListAsnad);
            this.Controls.Add(this.GridView);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.GridView;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.Name = "frmPayMosaedeList";
            this.ReturnclmnNumSearch = "clmnCodeBOM";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "لیست پرداخت مساعده";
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
            this.Enter += new System.EventHandler(this.frmPayMosaedeList_Enter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPayMosaedeList_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).EndInit();
            this.tblpListAsnad.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSal)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GeneralFRM.FennotroControl.GridViewFennotro GridView;
        private System.Windows.Forms.TableLayoutPanel tblpListAsnad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInsert;
        private GeneralFRM.FennotroControl.ButtonFennotro btnExit;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEdit;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCashBargeSodor;
        private GeneralFRM.FennotroControl.ButtonFennotro btnMoshahedeBargeAnbar;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckShowAllBarge;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDate;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMah;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameCashType;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedadJam;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagJam;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbMah;
        private System.Windows.Forms.NumericUpDown txtSal;
    }
}
