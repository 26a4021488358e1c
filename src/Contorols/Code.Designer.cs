namespace Contorols
{
    partial class Code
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnDerakhti = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblCode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCode = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNameLeft = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNameDown = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnList = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnDerakhti
            // 
            this.btnDerakhti.CheckRoleClick = true;
            this.btnDerakhti.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDerakhti.Image = cynevo.renvivex.Properties.Resources.add;
            this.btnDerakhti.KeyDownUp2Tab = false;
            this.btnDerakhti.KeyLeftRight2DownUp = true;
            this.btnDerakhti.Location = new System.Drawing.Point(191, 0);
            this.btnDerakhti.Margin = new System.Windows.Forms.Padding(0);
            this.btnDerakhti.Name = "btnDerakhti";
            this.btnDerakhti.Size = new System.Drawing.Size(25, 25);
            this.btnDerakhti.TabIndex = 2;
            this.btnDerakhti.TabStop = false;
            this.btnDerakhti.UseVisualStyleBackColor = true;
            this.btnDerakhti.Click += new System.EventHandler(this.btnDerakhti_Click);
            // 
            // lblCode
            // 
            this.lblCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCode.Location = new System.Drawing.Point(3, 0);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(69, 25);
            this.lblCode.TabIndex = 0;
            this.lblCode.Tag = "کد :";
            this.lblCode.Text = "کد :";
            this.lblCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCode
            // 
            this.txtCode.AllowDrop = true;
            this.txtCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCode.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCode.HistoryString = null;
            this.txtCode.Location = new System.Drawing.Point(78, 3);
            this.txtCode.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCode.Name = "txtCode";
            this.txtCode.SaveOptionString = null;
            this.txtCode.Size = new System.Drawing.Size(110, 20);
            this.txtCode.TabIndex = 1;
            this.txtCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCode.TextChanged += new System.EventHandler(this.txtCodeKala_TextChanged);
            this.txtCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeS_KeyDown);
            this.txtCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCode_KeyPress);
            this.txtCode.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtCodeKala_PreviewKeyDown);
            // 
            // txtNameLeft
            // 
            this.txtNameLeft.AllowDrop = true;
            this.txtNameLeft.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameLeft.HistoryString = null;
            this.txtNameLeft.Location = new System.Drawing.Point(244, 3);
            this.txtNameLeft.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameLeft.Name = "txtNameLeft";
            this.txtNameLeft.ReadOnly = true;
            this.txtNameLeft.SaveOptionString = null;
            this.txtNameLeft.Size = new System.Drawing.Size(211, 20);
            this.txtNameLeft.TabIndex = 4;
            // 
            // txtNameDown
            // 
            this.txtNameDown.AllowDrop = true;
            this.txtNameDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.SetColumnSpan(this.txtNameDown, 4);
            this.txtNameDown.HistoryString = null;
            this.txtNameDown.Location = new System.Drawing.Point(78, 28);
            this.txtNameDown.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameDown.Name = "txtNameDown";
            this.txtNameDown.ReadOnly = true;
            this.txtNameDown.SaveOptionString = null;
            this.txtNameDown.Size = new System.Drawing.Size(377, 20);
            this.txtNameDown.TabIndex = 6;
            // 
            // lblName
            // 
            this.lblName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblName.Location = new System.Drawing.Point(3, 25);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(69, 26);
            this.lblName.TabIndex = 5;
            this.lblName.Tag = "نام :";
            this.lblName.Text = "نام :";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnList
            // 
            this.btnList.CheckRoleClick = true;
            this.btnList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnList.Image = cynevo.renvivex.Properties.Resources.search;
            this.btnList.KeyDownUp2Tab = false;
            this.btnList.KeyLeftRight2DownUp = true;
            this.btnList.Location = new System.Drawing.Point(216, 0);
            this.btnList.Margin = new System.Windows.Forms.Padding(0);
            this.btnList.Name = "btnList";
            this.btnList.Size = new System.Drawing.Size(25, 25);
            this.btnList.TabIndex = 3;
            this.btnList.TabStop = false;
            this.btnList.UseVisualStyleBackColor = true;
            this.btnList.Click += new System.EventHandler(this.btnList_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 116F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.lblCode, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtNameDown, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblName, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.btnList, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtCode, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtNameLeft, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnDerakhti, 2, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(458, 51);
            this.tableLayoutPanel1.TabIndex = 7;
            // 
            // Code
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "Code";
            this.Size = new System.Drawing.Size(458, 51);
            this.Load += new System.EventHandler(this.CodeKala_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.ButtonFennotro btnDerakhti;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCode;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtNameLeft;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtNameDown;
        public GeneralFRM.AminControl.LabelAmin lblCode;
        public GeneralFRM.AminControl.LabelAmin lblName;
        private GeneralFRM.FennotroControl.ButtonFennotro btnList;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    }
}
