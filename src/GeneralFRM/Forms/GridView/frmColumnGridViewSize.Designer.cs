namespace GeneralFRM.Forms.GridView
{
    partial class frmColumnGridViewSize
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmColumnGridViewSize));
            this.lblNameColumnTitle = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameColumn = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblSizeColumn = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSize = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.groupBoxAmin1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBoxAmin1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblNameColumnTitle
            // 
            this.lblNameColumnTitle.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblNameColumnTitle.AutoSize = true;
            this.lblNameColumnTitle.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNameColumnTitle.Location = new System.Drawing.Point(224, 30);
            this.lblNameColumnTitle.Name = "lblNameColumnTitle";
            this.lblNameColumnTitle.NameField = "";
            this.lblNameColumnTitle.Size = new System.Drawing.Size(55, 13);
            this.lblNameColumnTitle.TabIndex = 0;
            this.lblNameColumnTitle.Tag = "نام ستون :";
            this.lblNameColumnTitle.Text = "نام ستون :";
            this.lblNameColumnTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNameColumn
            // 
            this.lblNameColumn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblNameColumn.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNameColumn.ForeColor = System.Drawing.Color.Navy;
            this.lblNameColumn.Location = new System.Drawing.Point(6, 26);
            this.lblNameColumn.Name = "lblNameColumn";
            this.lblNameColumn.NameField = "";
            this.lblNameColumn.Size = new System.Drawing.Size(212, 21);
            this.lblNameColumn.TabIndex = 1;
            this.lblNameColumn.Tag = "-----";
            this.lblNameColumn.Text = "-----";
            this.lblNameColumn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSizeColumn
            // 
            this.lblSizeColumn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblSizeColumn.AutoSize = true;
            this.lblSizeColumn.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSizeColumn.Location = new System.Drawing.Point(224, 70);
            this.lblSizeColumn.Name = "lblSizeColumn";
            this.lblSizeColumn.NameField = "";
            this.lblSizeColumn.Size = new System.Drawing.Size(68, 13);
            this.lblSizeColumn.TabIndex = 2;
            this.lblSizeColumn.Tag = "اندازه ستون :";
            this.lblSizeColumn.Text = "اندازه ستون :";
            this.lblSizeColumn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSize
            // 
            this.txtSize.AllowDrop = true;
            this.txtSize.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtSize.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtSize.HistoryString = null;
            this.txtSize.HistoryType = CL.General.HistoyType.None;
            this.txtSize.InsertVirgol = false;
            this.txtSize.Location = new System.Drawing.Point(118, 67);
            this.txtSize.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSize.MomaiezNumber_Ashar = false;
            this.txtSize.Name = "txtSize";
            this.txtSize.SaveFormOption = false;
            this.txtSize.SaveOptionString = null;
            this.txtSize.SelectAllOnEnter = true;
            this.txtSize.Size = new System.Drawing.Size(100, 20);
            this.txtSize.TabIndex = 3;
            this.txtSize.TypeCode = CL.General.TypeCode.small;
            // 
            // groupBoxAmin1
            // 
            this.groupBoxAmin1.Controls.Add(this.lblNameColumn);
            this.groupBoxAmin1.Controls.Add(this.txtSize);
            this.groupBoxAmin1.Controls.Add(this.lblNameColumnTitle);
            this.groupBoxAmin1.Controls.Add(this.lblSizeColumn);
            this.groupBoxAmin1.Location = new System.Drawing.Point(12, 8);
            this.groupBoxAmin1.Name = "groupBoxAmin1";
            this.groupBoxAmin1.Size = new System.Drawing.Size(310, 115);
            this.groupBoxAmin1.TabIndex = 0;
            this.groupBoxAmin1.TabStop = false;
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(14, 131);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(94, 31);
            this.btnEsc.TabIndex = 2;
            this.btnEsc.Text = "خروج Esc";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(226, 131);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(94, 31);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(120, 131);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(94, 31);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "حذف F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // frmColumnGridViewSize
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(334, 174);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.groupBoxAmin1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmColumnGridViewSize";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "تنظیم اندازه ستون";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ColumnGridViewSize_KeyDown);
            this.groupBoxAmin1.ResumeLayout(false);
            this.groupBoxAmin1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.LabelAmin lblNameColumnTitle;
        private GeneralFRM.AminControl.LabelAmin lblNameColumn;
        private GeneralFRM.AminControl.LabelAmin lblSizeColumn;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSize;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
    }
}
