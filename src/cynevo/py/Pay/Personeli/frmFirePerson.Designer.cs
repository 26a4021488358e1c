namespace cynevo.py.Pay.Personeli
{
    partial class frmFirePerson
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFirePerson));
            this.groupBoxAmin1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtDateAsar = new GeneralFRM.FennotroControl.PayControl.PayDateAsar();
            this.txtDateEnd = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.groupBoxAmin2 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.gridViewAmin1 = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnTitle = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAmount = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBoxAmin1.SuspendLayout();
            this.groupBoxAmin2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAmin1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxAmin1
            // 
            this.groupBoxAmin1.Controls.Add(this.txtDateAsar);
            this.groupBoxAmin1.Controls.Add(this.txtDateEnd);
            this.groupBoxAmin1.Location = new System.Drawing.Point(12, 12);
            this.groupBoxAmin1.Name = "groupBoxAmin1";
            this.groupBoxAmin1.Size = new System.Drawing.Size(394, 55);
            this.groupBoxAmin1.TabIndex = 0;
            this.groupBoxAmin1.TabStop = false;
            // 
            // txtDateAsar
            // 
            this.txtDateAsar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateAsar.IsLoadDateFromDataBase = false;
            this.txtDateAsar.LabelText = "تاریخ اثر :";
            this.txtDateAsar.Location = new System.Drawing.Point(18, 19);
            this.txtDateAsar.Name = "txtDateAsar";
            this.txtDateAsar.ReadOnly = true;
            this.txtDateAsar.ReturnDateAsarStr = "13  /";
            this.txtDateAsar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateAsar.ShowWindowDateAsarNew = true;
            this.txtDateAsar.Size = new System.Drawing.Size(140, 26);
            this.txtDateAsar.TabIndex = 25;
            // 
            // txtDateEnd
            // 
            this.txtDateEnd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateEnd.ButtonShowHide = null;
            this.txtDateEnd.CheckDateOnEmptyNoEror = false;
            this.txtDateEnd.CheckDateOnEnterKey = false;
            this.txtDateEnd.CheckDoreMali = false;
            this.txtDateEnd.Control1ShowHide = null;
            this.txtDateEnd.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateEnd.HistoryString = null;
            this.txtDateEnd.HistoryType = CL.General.HistoyType.None;
            this.txtDateEnd.LabelText = "تاریخ پایان کار :";
            this.txtDateEnd.Location = new System.Drawing.Point(175, 19);
            this.txtDateEnd.Name = "txtDateEnd";
            this.txtDateEnd.NameField = "Person_DateEnd";
            this.txtDateEnd.ReadOnly = false;
            this.txtDateEnd.ReturnDateStr = "";
            this.txtDateEnd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateEnd.SaveOption = false;
            this.txtDateEnd.ShowEror = true;
            this.txtDateEnd.Size = new System.Drawing.Size(213, 26);
            this.txtDateEnd.SizeLabel = 100F;
            this.txtDateEnd.TabIndex = 0;
            this.txtDateEnd.TextBoxShowHide = null;
            this.txtDateEnd.ValueCheck = ((byte)(0));
            this.txtDateEnd.OnDateChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChange(this.txtDateEnd_OnDateChange);
            // 
            // groupBoxAmin2
            // 
            this.groupBoxAmin2.Controls.Add(this.gridViewAmin1);
            this.groupBoxAmin2.Location = new System.Drawing.Point(12, 69);
            this.groupBoxAmin2.Name = "groupBoxAmin2";
            this.groupBoxAmin2.Size = new System.Drawing.Size(394, 206);
            this.groupBoxAmin2.TabIndex = 1;
            this.groupBoxAmin2.TabStop = false;
            this.groupBoxAmin2.Text = "مانده وام";
            // 
            // gridViewAmin1
            // 
            this.gridViewAmin1.AllowUserToAddRows = false;
            this.gridViewAmin1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.gridViewAmin1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.gridViewAmin1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.gridViewAmin1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridViewAmin1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnTitle,
            this.clmnAmount});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridViewAmin1.DefaultCellStyle = dataGridViewCellStyle2;
            this.gridViewAmin1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewAmin1.LoadedDataAndStartToSaveSelectedChange = false;
            this.gridViewAmin1.Location = new System.Drawing.Point(3, 16);
            this.gridViewAmin1.Name = "gridViewAmin1";
            this.gridViewAmin1.ReadOnly = true;
            this.gridViewAmin1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridViewAmin1.Size = new System.Drawing.Size(388, 187);
            this.gridViewAmin1.TabIndex = 0;
            this.gridViewAmin1.WaitedForTimerNode = null;
            // 
            // clmnTitle
            // 
            this.clmnTitle.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnTitle.HeaderText = "عنوان وام";
            this.clmnTitle.Name = "clmnTitle";
            this.clmnTitle.ReadOnly = true;
            // 
            // clmnAmount
            // 
            dataGridViewCellStyle3.Format = "N0";
            dataGridViewCellStyle3.NullValue = null;
            this.clmnAmount.DefaultCellStyle = dataGridViewCellStyle3;
            this.clmnAmount.HeaderText = "مبلغ باقی مانده وام";
            this.clmnAmount.Name = "clmnAmount";
            this.clmnAmount.ReadOnly = true;
            this.clmnAmount.Width = 150;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(266, 289);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(117, 28);
            this.btnOk.TabIndex = 20;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(30, 289);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(117, 28);
            this.btnCancel.TabIndex = 20;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmFirePerson
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(418, 329);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.groupBoxAmin2);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.groupBoxAmin1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFirePerson";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "اعلام تاریخ پایان کار";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmFirePerson_KeyDown);
            this.groupBoxAmin1.ResumeLayout(false);
            this.groupBoxAmin2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAmin1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateEnd;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin2;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.PayControl.PayDateAsar txtDateAsar;
        private GeneralFRM.FennotroControl.GridViewFennotro gridViewAmin1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTitle;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAmount;
    }
}
