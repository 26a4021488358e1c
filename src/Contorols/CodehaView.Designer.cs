namespace Contorols
{
    partial class CodehaView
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
            this.lblName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNameDown = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNameLeft = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtCode = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblName
            // 
            this.lblName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblName.Location = new System.Drawing.Point(3, 27);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(68, 25);
            this.lblName.TabIndex = 5;
            this.lblName.Tag = "نام :";
            this.lblName.Text = "نام :";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNameDown
            // 
            this.txtNameDown.AllowDrop = true;
            this.txtNameDown.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.SetColumnSpan(this.txtNameDown, 3);
            this.txtNameDown.HistoryString = null;
            this.txtNameDown.Location = new System.Drawing.Point(77, 30);
            this.txtNameDown.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameDown.Name = "txtNameDown";
            this.txtNameDown.ReadOnly = true;
            this.txtNameDown.SaveOptionString = null;
            this.txtNameDown.Size = new System.Drawing.Size(250, 20);
            this.txtNameDown.TabIndex = 4;
            // 
            // txtNameLeft
            // 
            this.txtNameLeft.AllowDrop = true;
            this.txtNameLeft.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameLeft.HistoryString = null;
            this.txtNameLeft.Location = new System.Drawing.Point(173, 3);
            this.txtNameLeft.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameLeft.Name = "txtNameLeft";
            this.txtNameLeft.ReadOnly = true;
            this.txtNameLeft.SaveOptionString = null;
            this.txtNameLeft.Size = new System.Drawing.Size(154, 20);
            this.txtNameLeft.TabIndex = 3;
            // 
            // btnCode
            // 
            this.btnCode.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnCode.CheckRoleClick = true;
            this.btnCode.Image = cynevo.renvivex.Properties.Resources.search;
            this.btnCode.KeyDownUp2Tab = false;
            this.btnCode.KeyLeftRight2DownUp = true;
            this.btnCode.Location = new System.Drawing.Point(143, 1);
            this.btnCode.Margin = new System.Windows.Forms.Padding(0);
            this.btnCode.MinimumSize = new System.Drawing.Size(24, 24);
            this.btnCode.Name = "btnCode";
            this.btnCode.Size = new System.Drawing.Size(24, 24);
            this.btnCode.TabIndex = 2;
            this.btnCode.TabStop = false;
            this.btnCode.UseVisualStyleBackColor = true;
            this.btnCode.Click += new System.EventHandler(this.btnCode_Click);
            // 
            // txtCode
            // 
            this.txtCode.AllowDrop = true;
            this.txtCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCode.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCode.HistoryString = null;
            this.txtCode.Location = new System.Drawing.Point(77, 3);
            this.txtCode.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCode.Name = "txtCode";
            this.txtCode.SaveOptionString = null;
            this.txtCode.Size = new System.Drawing.Size(60, 20);
            this.txtCode.TabIndex = 1;
            this.txtCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCode.TextChanged += new System.EventHandler(this.txtCode_TextChanged);
            this.txtCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeAnbar_KeyDown);
            this.txtCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCode_KeyPress);
            this.txtCode.Leave += new System.EventHandler(this.txtCode_Leave);
            this.txtCode.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtCode_PreviewKeyDown);
            // 
            // lblCode
            // 
            this.lblCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCode.Location = new System.Drawing.Point(3, 0);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(68, 27);
            this.lblCode.TabIndex = 0;
            this.lblCode.Tag = "کد :";
            this.lblCode.Text = "کد :";
            this.lblCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 74F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 66F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.lblCode, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtNameDown, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblName, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtNameLeft, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtCode, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnCode, 2, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(330, 51);
            this.tableLayoutPanel1.TabIndex = 6;
            // 
            // CodehaView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "CodehaView";
            this.Size = new System.Drawing.Size(330, 51);
            this.Load += new System.EventHandler(this.CodehaView_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private GeneralFRM.AminControl.LabelAmin lblCode;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCode;
        private GeneralFRM.AminControl.LabelAmin lblName;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCode;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtNameLeft;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtNameDown;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    }
}
