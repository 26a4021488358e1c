namespace Acc.KharidForush.DataSaleGorup
{
    partial class frmListDataSalesGorup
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
            this.grpListFaktor = new GeneralFRM.AminControl.GroupBoxAmin();
            this.dgvList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnOk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnNum1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDate = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTozihat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnParametr1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnParametr2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedadKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedadMoshtari = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.grpBtnForm = new GeneralFRM.AminControl.GroupBoxAmin();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnMogodi = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtDate = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.cmbParametr1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbParametr2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.grpListFaktor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.grpBtnForm.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpListFaktor
            // 
            this.grpListFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpListFaktor.Controls.Add(this.dgvList);
            this.grpListFaktor.Location = new System.Drawing.Point(2, 71);
            this.grpListFaktor.Name = "grpListFaktor";
            this.grpListFaktor.Size = new System.Drawing.Size(1282, 298);
            this.grpListFaktor.TabIndex = 3;
            this.grpListFaktor.TabStop = false;
            // 
            // dgvList
            // 
            this.dgvList.AllowDrop = true;
            this.dgvList.AllowUserChangeColumnsIndex = true;
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.AllowUserToOrderColumns = true;
            this.dgvList.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.dgvList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvList.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnOk,
            this.clmnNum1,
            this.clmnDate,
            this.clmnSharh,
            this.clmnTozihat,
            this.clmnParametr1,
            this.clmnParametr2,
            this.clmnTedadKala,
            this.clmnTedadMoshtari});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvList.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvList.IsAddRemoveColumn = false;
            this.dgvList.LoadedDataAndStartToSaveSelectedChange = false;
            this.dgvList.Location = new System.Drawing.Point(3, 16);
            this.dgvList.Name = "dgvList";
            this.dgvList.OnCellFormatingClearZeroNumber = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvList.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvList.RowHeadersVisible = false;
            this.dgvList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvList.RowTemplate.Height = 28;
            this.dgvList.SaveSelectionRow = true;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(1276, 279);
            this.dgvList.StandardTab = true;
            this.dgvList.TabIndex = 0;
            this.dgvList.TabStop = false;
            this.dgvList.WaitedForTimerNode = null;
            // 
            // 
            // clmnOk
            // 
            this.clmnOk.HeaderText = "O";
            this.clmnOk.MinimumWidth = 20;
            this.clmnOk.Name = "clmnOk";
            this.clmnOk.Width = 24;
            // 
            // clmnNum1
            // 
            this.clmnNum1.HeaderText = "شماره 1";
            this.clmnNum1.MaxInputLength = 20;
            this.clmnNum1.Name = "clmnNum1";
            this.clmnNum1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnNum1.Width = 60;
            // 
            // clmnDate
            // 
            this.clmnDate.HeaderText = "تاریخ";
            this.clmnDate.MaxInputLength = 10;
            this.clmnDate.Name = "clmnDate";
            this.clmnDate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnDate.Width = 80;
            // 
            // 
            // clmnSharh
            // 
            this.clmnSharh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSharh.FillWeight = 30F;
            this.clmnSharh.HeaderText = "شرح";
            this.clmnSharh.MaxInputLength = 150;
            this.clmnSharh.MinimumWidth = 200;
            this.clmnSharh.Name = "clmnSharh";
            this.clmnSharh.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnTozihat
            // 
            this.clmnTozihat.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnTozihat.FillWeight = 30F;
            this.clmnTozihat.HeaderText = "توضیحات";
            this.clmnTozihat.MinimumWidth = 100;
            this.clmnTozihat.Name = "clmnTozihat";
            this.clmnTozihat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // clmnParametr1
            // 
            this.clmnParametr1.HeaderText = "پارامتر1";
            this.clmnParametr1.Name = "clmnParametr1";
            this.clmnParametr1.Width = 200;
            // 
            // clmnParametr2
            // 
            this.clmnParametr2.HeaderText = "پارامتر2";
            this.clmnParametr2.Name = "clmnParametr2";
            this.clmnParametr2.Width = 200;
            // 
            // 
            // clmnTedadKala
            // 
            this.clmnTedadKala.HeaderText = "تعداد کالا";
            this.clmnTedadKala.Name = "clmnTedadKala";
            this.clmnTedadKala.Width = 80;
            // 
            // clmnTedadMoshtari
            // 
            this.clmnTedadMoshtari.HeaderText = "تعداد مشتری";
            this.clmnTedadMoshtari.Name = "clmnTedadMoshtari";
            this.clmnTedadMoshtari.Width = 80;
            // 
            // grpBtnForm
            // 
            this.grpBtnForm.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBtnForm.Controls.Add(this.flowLayoutPanel1);
            this.grpBtnForm.Location = new System.Drawing.Point(4, 371);
            this.grpBtnForm.Name = "grpBtnForm";
            this.grpBtnForm.Size = new System.Drawing.Size(1273, 53);
            this.grpBtnForm.TabIndex = 4;
            this.grpBtnForm.TabStop = false;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btnMogodi);
            this.flowLayoutPanel1.Controls.Add(this.btnDelete);
            this.flowLayoutPanel1.Controls.Add(this.btnEsc);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 16);
            // 
            // btnMogodi
            // 
            this.btnMogodi.CheckRoleClick = true;
            this.btnMogodi.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnMogodi.KeyDownUp2Tab = false;
            this.btnMogodi.KeyLeftRight2DownUp = true;
            this.btnMogodi.Location = new System.Drawing.Point(630, 3);
            this.btnMogodi.Name = "btnMogodi";
            this.btnMogodi.Size = new System.Drawing.Size(122, 28);
            this.btnMogodi.TabIndex = 3;
            this.btnMogodi.Text = "اطلاعات موجودی";
            this.btnMogodi.UseVisualStyleBackColor = true;
            this.btnMogodi.Click += new System.EventHandler(this.btnMogodi_Click);
            // 
            // 
            // btnDelete
            // 
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(243, 3);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(122, 28);
            this.btnDelete.TabIndex = 6;
            this.btnDelete.Text = "حذف  F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // 
            // btnEsc
            // 
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(1139, 37);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(125, 28);
            this.btnEsc.TabIndex = 8;
            this.btnEsc.Text = "صرفنظر  ESC";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // txtDate
            // 
            this.txtDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate.ButtonShowHide = null;
            this.txtDate.CheckDateOnEmptyNoEror = false;
            this.txtDate.CheckDateOnEnterKey = true;
            this.txtDate.CheckDoreMali = true;
            this.txtDate.Control1ShowHide = null;
            this.txtDate.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDate.HistoryString = "ShartListDataSaleGroup";
            this.txtDate.HistoryType = CL.General.HistoyType.None;
            this.txtDate.LabelText = "تاریخ :";
            this.txtDate.Location = new System.Drawing.Point(1076, 3);
            this.txtDate.Name = "txtDate";
            this.txtDate.NameField = "DataSaleGorup_Date";
            this.txtDate.ReadOnly = false;
            this.txtDate.ReturnDateStr = "";
            this.txtDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate.SaveOption = false;
            this.txtDate.ShowEror = true;
            this.txtDate.Size = new System.Drawing.Size(204, 26);
            this.txtDate.SizeLabel = 100F;
            this.txtDate.TabIndex = 0;
            this.txtDate.TextBoxShowHide = null;
            this.txtDate.ValueCheck = ((byte)(0));
            // 
            // cmbParametr1
            // 
            this.cmbParametr1.ButtonShowHide = null;
            this.cmbParametr1.Control1ShowHide = null;
            this.cmbParametr1.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbParametr1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbParametr1.Dock = System.Windows.Forms.DockStyle.Top;
            this.cmbParametr1.HistoryString = null;
            this.cmbParametr1.HistoryType = CL.General.HistoyType.None;
            this.cmbParametr1.LabelText = "پارامتر 1 :";
            this.cmbParametr1.Location = new System.Drawing.Point(456, 3);
            this.cmbParametr1.Name = "cmbParametr1";
            this.cmbParametr1.NameField = "DataSaleGorup_Parametr1";
            this.cmbParametr1.ReadOnlyMode = false;
            this.cmbParametr1.ReturnSelectedItem = -1;
            this.cmbParametr1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbParametr1.SaveOption = false;
            this.cmbParametr1.Size = new System.Drawing.Size(219, 26);
            this.cmbParametr1.SizeLabel = 120F;
            this.cmbParametr1.TabIndex = 1;
            this.cmbParametr1.TextBoxShowHide = null;
            this.cmbParametr1.ValueCheck = ((byte)(0));
            // 
            // cmbParametr2
            // 
            this.cmbParametr2.ButtonShowHide = null;
            this.cmbParametr2.Control1ShowHide = null;
            this.cmbParametr2.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbParametr2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbParametr2.Dock = System.Windows.Forms.DockStyle.Top;
            this.cmbParametr2.HistoryString = null;
            this.cmbParametr2.HistoryType = CL.General.HistoyType.None;
            this.cmbParametr2.LabelText = "پارامتر 2 :";
            this.cmbParametr2.Location = new System.Drawing.Point(231, 3);
            this.cmbParametr2.Name = "cmbParametr2";
            this.cmbParametr2.NameField = "DataSaleGorup_Parametr2";
            this.cmbParametr2.ReadOnlyMode = false;
            this.cmbParametr2.ReturnSelectedItem = -1;
            this.cmbParametr2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbParametr2.SaveOption = false;
            this.cmbParametr2.Size = new System.Drawing.Size(219, 26);
            this.cmbParametr2.SizeLabel = 120F;
            this.cmbParametr2.TabIndex = 2;
            this.cmbParametr2.TextBoxShowHide = null;
            this.cmbParametr2.ValueCheck = ((byte)(0));
            // 
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.txtDate, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.cmbParametr1, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.cmbParametr2, 2, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1283, 65);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // 
            // frmListDataSalesGorup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(1283, 430);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.grpBtnForm);
            this.Controls.Add(this.grpListFaktor);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvList;
            this.KeyPreview = true;
            this.Name = "frmListDataSalesGorup";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "لیست فروش گروهی";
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
            this.TlsButtonOpen = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPaste = true;
            this.TlsButtonPrint = true;
            this.TlsButtonUp = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Enter += new System.EventHandler(this.ListDataSalesGorup_Enter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmListDataSalesGorup_KeyDown);
            this.grpListFaktor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.grpBtnForm.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private GeneralFRM.AminControl.GroupBoxAmin grpListFaktor;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvList;
        private GeneralFRM.AminControl.GroupBoxAmin grpBtnForm;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnMogodi;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDate;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbParametr1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbParametr2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnOk;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDate;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTozihat;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnParametr1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnParametr2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedadKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedadMoshtari;
    }
}
