namespace cynevo.renvivex.ControlAcc.SelectCode
{
    partial class CodeBarnchAndShift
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblShiftWork = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblBranch = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnBranchList = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnShiftWorkList = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtBranchCode = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtShiftWorkCode = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtBranchName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtShiftWorkName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 53F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.lblShiftWork, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblBranch, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnBranchList, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnShiftWorkList, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtBranchCode, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtShiftWorkCode, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtBranchName, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtShiftWorkName, 3, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(353, 58);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // lblShiftWork
            // 
            this.lblShiftWork.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblShiftWork.AutoSize = true;
            this.lblShiftWork.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblShiftWork.Location = new System.Drawing.Point(296, 37);
            this.lblShiftWork.Name = "lblShiftWork";
            this.lblShiftWork.NameField = "";
            this.lblShiftWork.Size = new System.Drawing.Size(54, 13);
            this.lblShiftWork.TabIndex = 2;
            this.lblShiftWork.Tag = "کد شیفت :";
            this.lblShiftWork.Text = "کد شیفت :";
            this.lblShiftWork.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblBranch
            // 
            this.lblBranch.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblBranch.AutoSize = true;
            this.lblBranch.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblBranch.Location = new System.Drawing.Point(296, 8);
            this.lblBranch.Name = "lblBranch";
            this.lblBranch.NameField = "";
            this.lblBranch.Size = new System.Drawing.Size(52, 13);
            this.lblBranch.TabIndex = 1;
            this.lblBranch.Tag = "کد شعبه :";
            this.lblBranch.Text = "کد شعبه :";
            this.lblBranch.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnBranchList
            // 
            this.btnBranchList.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnBranchList.CheckRoleClick = true;
            this.btnBranchList.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnBranchList.KeyDownUp2Tab = false;
            this.btnBranchList.KeyLeftRight2DownUp = true;
            this.btnBranchList.Location = new System.Drawing.Point(214, 2);
            this.btnBranchList.Margin = new System.Windows.Forms.Padding(1);
            this.btnBranchList.Name = "btnBranchList";
            this.btnBranchList.Size = new System.Drawing.Size(25, 25);
            this.btnBranchList.TabIndex = 4;
            this.btnBranchList.TabStop = false;
            this.btnBranchList.UseVisualStyleBackColor = true;
            this.btnBranchList.Click += new System.EventHandler(this.btnBranchList_Click);
            // 
            // btnShiftWorkList
            // 
            this.btnShiftWorkList.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnShiftWorkList.CheckRoleClick = true;
            this.btnShiftWorkList.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnShiftWorkList.KeyDownUp2Tab = false;
            this.btnShiftWorkList.KeyLeftRight2DownUp = true;
            this.btnShiftWorkList.Location = new System.Drawing.Point(214, 31);
            this.btnShiftWorkList.Margin = new System.Windows.Forms.Padding(1);
            this.btnShiftWorkList.Name = "btnShiftWorkList";
            this.btnShiftWorkList.Size = new System.Drawing.Size(25, 25);
            this.btnShiftWorkList.TabIndex = 5;
            this.btnShiftWorkList.TabStop = false;
            this.btnShiftWorkList.UseVisualStyleBackColor = true;
            this.btnShiftWorkList.Click += new System.EventHandler(this.btnShiftWorkList_Click);
            // 
            // txtBranchCode
            // 
            this.txtBranchCode.AllowDrop = true;
            this.txtBranchCode.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.txtBranchCode.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtBranchCode.HistoryString = null;
            this.txtBranchCode.HistoryType = CL.General.HistoyType.None;
            this.txtBranchCode.InsertVirgol = false;
            this.txtBranchCode.Location = new System.Drawing.Point(243, 4);
            this.txtBranchCode.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBranchCode.MomaiezNumber_Ashar = false;
            this.txtBranchCode.Name = "txtBranchCode";
            this.txtBranchCode.SaveFormOption = false;
            this.txtBranchCode.SaveOptionString = null;
            this.txtBranchCode.SelectAllOnEnter = true;
            this.txtBranchCode.Size = new System.Drawing.Size(47, 20);
            this.txtBranchCode.TabIndex = 6;
            this.txtBranchCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBranchCode.TypeCode = CL.General.TypeCode.None;
            this.txtBranchCode.TextChanged += new System.EventHandler(this.txtBranchCode_TextChanged);
            this.txtBranchCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBranchCode_KeyDown);
            this.txtBranchCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBranchCode_KeyPress);
            // 
            // txtShiftWorkCode
            // 
            this.txtShiftWorkCode.AllowDrop = true;
            this.txtShiftWorkCode.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.txtShiftWorkCode.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtShiftWorkCode.HistoryString = null;
            this.txtShiftWorkCode.HistoryType = CL.General.HistoyType.None;
            this.txtShiftWorkCode.InsertVirgol = false;
            this.txtShiftWorkCode.Location = new System.Drawing.Point(243, 33);
            this.txtShiftWorkCode.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtShiftWorkCode.MomaiezNumber_Ashar = false;
            this.txtShiftWorkCode.Name = "txtShiftWorkCode";
            this.txtShiftWorkCode.SaveFormOption = false;
            this.txtShiftWorkCode.SaveOptionString = null;
            this.txtShiftWorkCode.SelectAllOnEnter = true;
            this.txtShiftWorkCode.Size = new System.Drawing.Size(47, 20);
            this.txtShiftWorkCode.TabIndex = 7;
            this.txtShiftWorkCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtShiftWorkCode.TypeCode = CL.General.TypeCode.None;
            this.txtShiftWorkCode.TextChanged += new System.EventHandler(this.txtShiftWorkCode_TextChanged);
            this.txtShiftWorkCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtShiftWorkCode_KeyDown);
            this.txtShiftWorkCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtShiftWorkCode_KeyPress);
            // 
            // txtBranchName
            // 
            this.txtBranchName.AllowDrop = true;
            this.txtBranchName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBranchName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtBranchName.HistoryString = null;
            this.txtBranchName.HistoryType = CL.General.HistoyType.None;
            this.txtBranchName.InsertVirgol = false;
            this.txtBranchName.Location = new System.Drawing.Point(3, 4);
            this.txtBranchName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBranchName.MomaiezNumber_Ashar = false;
            this.txtBranchName.Name = "txtBranchName";
            this.txtBranchName.ReadOnly = true;
            this.txtBranchName.SaveFormOption = false;
            this.txtBranchName.SaveOptionString = null;
            this.txtBranchName.SelectAllOnEnter = true;
            this.txtBranchName.Size = new System.Drawing.Size(207, 20);
            this.txtBranchName.TabIndex = 8;
            this.txtBranchName.TypeCode = CL.General.TypeCode.None;
            // 
            // txtShiftWorkName
            // 
            this.txtShiftWorkName.AllowDrop = true;
            this.txtShiftWorkName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtShiftWorkName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtShiftWorkName.HistoryString = null;
            this.txtShiftWorkName.HistoryType = CL.General.HistoyType.None;
            this.txtShiftWorkName.InsertVirgol = false;
            this.txtShiftWorkName.Location = new System.Drawing.Point(3, 33);
            this.txtShiftWorkName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtShiftWorkName.MomaiezNumber_Ashar = false;
            this.txtShiftWorkName.Name = "txtShiftWorkName";
            this.txtShiftWorkName.ReadOnly = true;
            this.txtShiftWorkName.SaveFormOption = false;
            this.txtShiftWorkName.SaveOptionString = null;
            this.txtShiftWorkName.SelectAllOnEnter = true;
            this.txtShiftWorkName.Size = new System.Drawing.Size(207, 20);
            this.txtShiftWorkName.TabIndex = 9;
            this.txtShiftWorkName.TypeCode = CL.General.TypeCode.None;
            // 
            // CodeBarnchAndShift
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "CodeBarnchAndShift";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(353, 58);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private GeneralFRM.AminControl.LabelAmin lblShiftWork;
        private GeneralFRM.AminControl.LabelAmin lblBranch;
        private GeneralFRM.FennotroControl.ButtonFennotro btnBranchList;
        private GeneralFRM.FennotroControl.ButtonFennotro btnShiftWorkList;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtBranchName;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtShiftWorkName;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtBranchCode;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtShiftWorkCode;
    }
}
