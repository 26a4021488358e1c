namespace Acc.Offical.CRM
{
    partial class OfficialCallsCompaniesSelect
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OfficialCallsCompaniesSelect));
            this.txtNameCompanies = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCode = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.cmbCompaniesType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.btnReportTotal = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnNewMoshtari = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtNameCompanies
            // 
            this.txtNameCompanies.AllowDrop = true;
            this.txtNameCompanies.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNameCompanies.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNameCompanies.HistoryString = null;
            this.txtNameCompanies.HistoryType = CL.General.HistoyType.None;
            this.txtNameCompanies.InsertVirgol = false;
            this.txtNameCompanies.Location = new System.Drawing.Point(53, 3);
            this.txtNameCompanies.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameCompanies.MomaiezNumber_Ashar = false;
            this.txtNameCompanies.Name = "txtNameCompanies";
            this.txtNameCompanies.ReadOnly = true;
            this.txtNameCompanies.SaveFormOption = false;
            this.txtNameCompanies.SaveOptionString = null;
            this.txtNameCompanies.SelectAllOnEnter = true;
            this.txtNameCompanies.Size = new System.Drawing.Size(94, 20);
            this.txtNameCompanies.TabIndex = 3;
            this.txtNameCompanies.TabStop = false;
            this.txtNameCompanies.TypeCode = CL.General.TypeCode.None;
            this.txtNameCompanies.TextChanged += new System.EventHandler(this.txtNameCompanies_TextChanged);
            // 
            // txtCode
            // 
            this.txtCode.AllowDrop = true;
            this.txtCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCode.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCode.HistoryString = null;
            this.txtCode.HistoryType = CL.General.HistoyType.None;
            this.txtCode.InsertVirgol = false;
            this.txtCode.Location = new System.Drawing.Point(181, 3);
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
            this.txtCode.Size = new System.Drawing.Size(63, 20);
            this.txtCode.TabIndex = 1;
            this.txtCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCode.TypeCode = CL.General.TypeCode.None;
            this.txtCode.TextChanged += new System.EventHandler(this.txtCode_TextChanged);
            this.txtCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCode_KeyDown);
            this.txtCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCode_KeyPress);
            // 
            // cmbCompaniesType
            // 
            this.cmbCompaniesType.AllowDrop = true;
            this.cmbCompaniesType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbCompaniesType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCompaniesType.FileNameReport = "";
            this.cmbCompaniesType.FormattingEnabled = true;
            this.cmbCompaniesType.Items.AddRange(new object[] {
            ": مشـتـری بالفعل",
            ": مشتری بالقوه",
            ": مــتــفـــرقــه"});
            this.cmbCompaniesType.Location = new System.Drawing.Point(250, 3);
            this.cmbCompaniesType.Name = "cmbCompaniesType";
            this.cmbCompaniesType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbCompaniesType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbCompaniesType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cmbCompaniesType.SaveFormOption = false;
            this.cmbCompaniesType.SaveOptionString = null;
            this.cmbCompaniesType.SelectIndexDefaultSelect = -1;
            this.cmbCompaniesType.Size = new System.Drawing.Size(94, 21);
            this.cmbCompaniesType.TabIndex = 0;
            this.cmbCompaniesType.SelectedIndexChanged += new System.EventHandler(this.cmbCompaniesType_SelectedIndexChanged);
            this.cmbCompaniesType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbCompaniesType_KeyDown);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 6;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.btnReportTotal, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.cmbCompaniesType, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnNewMoshtari, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtCode, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtNameCompanies, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnCode, 2, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(347, 27);
            this.tableLayoutPanel1.TabIndex = 27;
            // 
            // btnReportTotal
            // 
            this.btnReportTotal.CheckRoleClick = true;
            this.btnReportTotal.Image = ((System.Drawing.Image)(resources.GetObject("btnReportTotal.Image")));
            this.btnReportTotal.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnReportTotal.KeyDownUp2Tab = false;
            this.btnReportTotal.KeyLeftRight2DownUp = true;
            this.btnReportTotal.Location = new System.Drawing.Point(25, 0);
            this.btnReportTotal.Margin = new System.Windows.Forms.Padding(0);
            this.btnReportTotal.Name = "btnReportTotal";
            this.btnReportTotal.Size = new System.Drawing.Size(25, 25);
            this.btnReportTotal.TabIndex = 27;
            this.btnReportTotal.TabStop = false;
            this.btnReportTotal.UseVisualStyleBackColor = true;
            this.btnReportTotal.Visible = false;
            this.btnReportTotal.Click += new System.EventHandler(this.btnReportTotal_Click);
            // 
            // btnNewMoshtari
            // 
            this.btnNewMoshtari.CheckRoleClick = true;
            this.btnNewMoshtari.Image = ((System.Drawing.Image)(resources.GetObject("btnNewMoshtari.Image")));
            this.btnNewMoshtari.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNewMoshtari.KeyDownUp2Tab = false;
            this.btnNewMoshtari.KeyLeftRight2DownUp = true;
            this.btnNewMoshtari.Location = new System.Drawing.Point(0, 0);
            this.btnNewMoshtari.Margin = new System.Windows.Forms.Padding(0);
            this.btnNewMoshtari.Name = "btnNewMoshtari";
            this.btnNewMoshtari.Size = new System.Drawing.Size(25, 25);
            this.btnNewMoshtari.TabIndex = 26;
            this.btnNewMoshtari.TabStop = false;
            this.btnNewMoshtari.UseVisualStyleBackColor = true;
            this.btnNewMoshtari.Visible = false;
            this.btnNewMoshtari.Click += new System.EventHandler(this.btnNewMoshtari_Click);
            // 
            // btnCode
            // 
            this.btnCode.CheckRoleClick = true;
            this.btnCode.Image = ((System.Drawing.Image)(resources.GetObject("btnCode.Image")));
            this.btnCode.KeyDownUp2Tab = false;
            this.btnCode.KeyLeftRight2DownUp = true;
            this.btnCode.Location = new System.Drawing.Point(151, 0);
            this.btnCode.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnCode.Name = "btnCode";
            this.btnCode.Size = new System.Drawing.Size(26, 27);
            this.btnCode.TabIndex = 2;
            this.btnCode.TabStop = false;
            this.btnCode.UseVisualStyleBackColor = true;
            this.btnCode.Click += new System.EventHandler(this.btnCode_Click);
            // 
            // OfficialCallsCompaniesSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "OfficialCallsCompaniesSelect";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(347, 27);
            this.Load += new System.EventHandler(this.OfficialCallsCompaniesSelect_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        public GeneralFRM.FennotroControl.TextBoxFennotro txtNameCompanies;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCode;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCode;
        public GeneralFRM.AminControl.ComboBoxAmin cmbCompaniesType;
        private GeneralFRM.FennotroControl.ButtonFennotro btnNewMoshtari;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnReportTotal;
    }
}
