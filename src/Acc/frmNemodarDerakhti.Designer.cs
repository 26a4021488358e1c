namespace Acc
{
    partial class frmNemodarDerakhti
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
            this.lblFindCode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.treDerakht = new System.Windows.Forms.TreeView();
            this.groupBoxAmin1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckShowLinkedMarakez = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.cmbExpandType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.gridViewMogodi = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmn = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMogodi = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.mablagBedBes = new Acc.ControlForm.MablagBedBes();
            this.groupBoxAmin1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMogodi)).BeginInit();
            this.SuspendLayout();
            this.lblFindCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFindCode.AutoSize = true;
            this.lblFindCode.Location = new System.Drawing.Point(1003, 405);
            this.lblFindCode.Name = "lblFindCode";
            this.lblFindCode.Size = new System.Drawing.Size(0, 13);
            this.lblFindCode.TabIndex = 3;
            this.lblFindCode.Tag = "";
            // 
            // treDerakht
            // 
            this.treDerakht.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.treDerakht.FullRowSelect = true;
            this.treDerakht.Indent = 40;
            this.treDerakht.ItemHeight = 25;
            this.treDerakht.Location = new System.Drawing.Point(5, 9);
            this.treDerakht.Name = "treDerakht";
            this.treDerakht.RightToLeftLayout = true;
            this.treDerakht.Size = new System.Drawing.Size(1019, 382);
            this.treDerakht.TabIndex = 0;
            this.treDerakht.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treDerakht_AfterSelect);
            this.treDerakht.DoubleClick += new System.EventHandler(this.treDerakht_DoubleClick);
            this.treDerakht.KeyDown += new System.Windows.Forms.KeyEventHandler(this.treDerakht_KeyDown);
            this.treDerakht.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.treDerakht_KeyPress);
            // 
            // groupBoxAmin1
            // 
            this.groupBoxAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBoxAmin1.Controls.Add(this.ckShowLinkedMarakez);
            this.groupBoxAmin1.Controls.Add(this.cmbExpandType);
            this.groupBoxAmin1.Location = new System.Drawing.Point(5, 397);
            this.groupBoxAmin1.Name = "groupBoxAmin1";
            this.groupBoxAmin1.Size = new System.Drawing.Size(167, 109);
            this.groupBoxAmin1.TabIndex = 7;
            this.groupBoxAmin1.TabStop = false;
            // 
            // ckShowLinkedMarakez
            // 
            this.ckShowLinkedMarakez.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckShowLinkedMarakez.ChangColorOnFocuse = false;
            this.ckShowLinkedMarakez.ForeColor = System.Drawing.Color.MidnightBlue;
            this.ckShowLinkedMarakez.Location = new System.Drawing.Point(7, 49);
            this.ckShowLinkedMarakez.Name = "ckShowLinkedMarakez";
            this.ckShowLinkedMarakez.NameField = "";
            this.ckShowLinkedMarakez.SaveFormOption = true;
            this.ckShowLinkedMarakez.SaveOptionString = "LinkedShow";
            this.ckShowLinkedMarakez.Size = new System.Drawing.Size(149, 32);
            this.ckShowLinkedMarakez.TabIndex = 1;
            this.ckShowLinkedMarakez.Text = "نمایش کد های ارتباط داده شده";
            this.ckShowLinkedMarakez.UseVisualStyleBackColor = true;
            this.ckShowLinkedMarakez.Visible = false;
            // 
            // cmbExpandType
            // 
            this.cmbExpandType.AllowDrop = true;
            this.cmbExpandType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbExpandType.FileNameReport = "";
            this.cmbExpandType.FormattingEnabled = true;
            this.cmbExpandType.Items.AddRange(new object[] {
            "همه باز",
            "همه بسته",
            "تا سطح اول باز",
            "تا سطح دوم باز",
            "تا سطح سوم باز",
            "تا سطح چهارم باز",
            "تا سطح پنجم باز",
            "تا سطح ششم باز"});
            this.cmbExpandType.Location = new System.Drawing.Point(7, 18);
            this.cmbExpandType.Name = "cmbExpandType";
            this.cmbExpandType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbExpandType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbExpandType.SaveFormOption = true;
            this.cmbExpandType.SaveOptionString = null;
            this.cmbExpandType.SelectIndexDefaultSelect = 0;
            this.cmbExpandType.Size = new System.Drawing.Size(150, 21);
            this.cmbExpandType.TabIndex = 0;
            this.cmbExpandType.SelectedIndexChanged += new System.EventHandler(this.cmbExpandType_SelectedIndexChanged);
            // 
            // gridViewMogodi
            // 
            this.gridViewMogodi.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.gridViewMogodi.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.gridViewMogodi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.gridViewMogodi.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.gridViewMogodi.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridViewMogodi.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmn,
            this.clmnMogodi});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridViewMogodi.DefaultCellStyle = dataGridViewCellStyle2;
            this.gridViewMogodi.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.gridViewMogodi.LoadedDataAndStartToSaveSelectedChange = false;
            this.gridViewMogodi.Location = new System.Drawing.Point(450, 397);
            this.gridViewMogodi.MultiSelect = false;
            this.gridViewMogodi.Name = "gridViewMogodi";
            this.gridViewMogodi.ReadOnly = true;
            this.gridViewMogodi.Size = new System.Drawing.Size(323, 109);
            this.gridViewMogodi.TabIndex = 8;
            this.gridViewMogodi.WaitedForTimerNode = null;
            // 
            // clmn
            // 
            this.clmn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmn.HeaderText = "عنوان";
            this.clmn.Name = "clmn";
            this.clmn.ReadOnly = true;
            // 
            // clmnMogodi
            // 
            this.clmnMogodi.HeaderText = "موجودی";
            this.clmnMogodi.Name = "clmnMogodi";
            this.clmnMogodi.ReadOnly = true;
            this.clmnMogodi.Width = 130;
            // 
            // mablagBedBes
            // 
            this.mablagBedBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.mablagBedBes.CurrentTypeCode = CL.General.TypeCode.Hesab;
            this.mablagBedBes.Location = new System.Drawing.Point(779, 397);
            this.mablagBedBes.Name = "mablagBedBes";
            this.mablagBedBes.ReturnRoleKarbar = true;
            this.mablagBedBes.Size = new System.Drawing.Size(245, 109);
            this.mablagBedBes.TabIndex = 1;
            this.mablagBedBes.TabStop = false;
            // 
            // frmNemodarDerakhti
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1031, 510);
            this.Controls.Add(this.gridViewMogodi);
            this.Controls.Add(this.groupBoxAmin1);
            this.Controls.Add(this.lblFindCode);
            this.Controls.Add(this.mablagBedBes);
            this.Controls.Add(this.treDerakht);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "frmNemodarDerakhti";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "نمودار درختی";
            this.TlsButtonClose = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonLast = true;
            this.TlsButtonOk = true;
            this.TlsButtonOpen = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPrint = true;
            this.TlsButtonUp = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmNemodarDerakhti_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmNemodarDerakhti_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmNemodarDerakhti_KeyPress);
            this.groupBoxAmin1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMogodi)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Acc.ControlForm.MablagBedBes mablagBedBes;
        private GeneralFRM.AminControl.LabelAmin lblFindCode;
        private System.Windows.Forms.TreeView treDerakht;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin1;
        private GeneralFRM.AminControl.ComboBoxAmin cmbExpandType;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckShowLinkedMarakez;
        private GeneralFRM.FennotroControl.GridViewFennotro gridViewMogodi;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmn;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMogodi;
    }
}
