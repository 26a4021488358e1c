namespace cynevo.renvivex.Control
{
    partial class GadavelSelectCode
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
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblCode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCode = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNameLeft = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNameDown = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnDerakhti = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 77F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.btnCode, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblCode, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtCode, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtNameLeft, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtNameDown, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblName, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.btnDerakhti, 2, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(419, 59);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // lblCode
            // 
            this.lblCode.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCode.Location = new System.Drawing.Point(337, 0);
            this.lblCode.Name = "lblCode";
            this.lblCode.NameField = "";
            this.lblCode.Size = new System.Drawing.Size(79, 29);
            this.lblCode.TabIndex = 0;
            this.lblCode.Tag = "کد :";
            this.lblCode.Text = "کد :";
            this.lblCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCode
            // 
            this.txtCode.AllowDrop = true;
            this.txtCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCode.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCode.HistoryString = null;
            this.txtCode.HistoryType = CL.General.HistoyType.None;
            this.txtCode.InsertVirgol = false;
            this.txtCode.Location = new System.Drawing.Point(260, 4);
            this.txtCode.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCode.MomaiezNumber_Ashar = false;
            this.txtCode.Name = "txtCode";
            this.txtCode.SaveFormOption = false;
            this.txtCode.SaveOptionString = null;
            this.txtCode.SelectAllOnEnter = true;
            this.txtCode.Size = new System.Drawing.Size(71, 20);
            this.txtCode.TabIndex = 1;
            this.txtCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCode.TypeCode = CL.General.TypeCode.None;
            this.txtCode.TextChanged += new System.EventHandler(this.txtCode_TextChanged);
            this.txtCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCode_KeyDown);
            this.txtCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCode_KeyPress);
            this.txtCode.Leave += new System.EventHandler(this.txtCode_Leave);
            this.txtCode.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtCode_PreviewKeyDown);
            // 
            // txtNameLeft
            // 
            this.txtNameLeft.AllowDrop = true;
            this.txtNameLeft.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameLeft.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNameLeft.HistoryString = null;
            this.txtNameLeft.HistoryType = CL.General.HistoyType.None;
            this.txtNameLeft.InsertVirgol = false;
            this.txtNameLeft.Location = new System.Drawing.Point(3, 4);
            this.txtNameLeft.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameLeft.MomaiezNumber_Ashar = false;
            this.txtNameLeft.Name = "txtNameLeft";
            this.txtNameLeft.ReadOnly = true;
            this.txtNameLeft.SaveFormOption = false;
            this.txtNameLeft.SaveOptionString = null;
            this.txtNameLeft.SelectAllOnEnter = true;
            this.txtNameLeft.Size = new System.Drawing.Size(194, 20);
            this.txtNameLeft.TabIndex = 4;
            this.txtNameLeft.TabStop = false;
            this.txtNameLeft.TypeCode = CL.General.TypeCode.None;
            // 
            // txtNameDown
            // 
            this.txtNameDown.AllowDrop = true;
            this.txtNameDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.SetColumnSpan(this.txtNameDown, 4);
            this.txtNameDown.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNameDown.HistoryString = null;
            this.txtNameDown.HistoryType = CL.General.HistoyType.None;
            this.txtNameDown.InsertVirgol = false;
            this.txtNameDown.Location = new System.Drawing.Point(3, 34);
            this.txtNameDown.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameDown.MomaiezNumber_Ashar = false;
            this.txtNameDown.Name = "txtNameDown";
            this.txtNameDown.SaveFormOption = false;
            this.txtNameDown.SaveOptionString = null;
            this.txtNameDown.SelectAllOnEnter = true;
            this.txtNameDown.Size = new System.Drawing.Size(328, 20);
            this.txtNameDown.TabIndex = 5;
            this.txtNameDown.TypeCode = CL.General.TypeCode.None;
            this.txtNameDown.Visible = false;
            // 
            // lblName
            // 
            this.lblName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblName.Location = new System.Drawing.Point(337, 29);
            this.lblName.Name = "lblName";
            this.lblName.NameField = "";
            this.lblName.Size = new System.Drawing.Size(79, 30);
            this.lblName.TabIndex = 6;
            this.lblName.Tag = "نام :";
            this.lblName.Text = "نام :";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblName.Visible = false;
            // 
            // btnDerakhti
            // 
            this.btnDerakhti.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnDerakhti.CheckRoleClick = true;
            this.btnDerakhti.Enabled = false;
            this.btnDerakhti.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnDerakhti.KeyDownUp2Tab = false;
            this.btnDerakhti.KeyLeftRight2DownUp = true;
            this.btnDerakhti.Location = new System.Drawing.Point(229, 1);
            this.btnDerakhti.Margin = new System.Windows.Forms.Padding(1);
            this.btnDerakhti.Name = "btnDerakhti";
            this.btnDerakhti.Size = new System.Drawing.Size(27, 27);
            this.btnDerakhti.TabIndex = 7;
            this.btnDerakhti.UseVisualStyleBackColor = true;
            this.btnDerakhti.Visible = false;
            this.btnDerakhti.Click += new System.EventHandler(this.btnDerakhti_Click);
            // 
            // btnCode
            // 
            this.btnCode.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnCode.CheckRoleClick = true;
            this.btnCode.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCode.KeyDownUp2Tab = false;
            this.btnCode.KeyLeftRight2DownUp = true;
            this.btnCode.Location = new System.Drawing.Point(201, 1);
            this.btnCode.Margin = new System.Windows.Forms.Padding(1);
            this.btnCode.Name = "btnCode";
            this.btnCode.Size = new System.Drawing.Size(26, 27);
            this.btnCode.TabIndex = 3;
            this.btnCode.TabStop = false;
            this.btnCode.Click += new System.EventHandler(this.btnCode_Click);
            // 
            // GadavelSelectCode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "GadavelSelectCode";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(419, 59);
            this.Load += new System.EventHandler(this.GadavelSelectCode_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private GeneralFRM.AminControl.LabelAmin lblCode;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCode;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameLeft;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameDown;
        private GeneralFRM.AminControl.LabelAmin lblName;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCode;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDerakhti;
    }
}
