namespace cynevo.renvivex.ScaleBascol
{
    partial class frmReadWeightFromScaleBascol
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReadWeightFromScaleBascol));
            this.grpBtn = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBoxAmin1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtScaleUnitType = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblScaleUnitType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtKalaUnitType = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblKalaUnitType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNameKala = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCodeKala = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNameKala = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCodeKala = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.groupBoxAmin2 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtValue = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblValue = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpBtn.SuspendLayout();
            this.groupBoxAmin1.SuspendLayout();
            this.groupBoxAmin2.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpBtn
            // 
            this.grpBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBtn.Controls.Add(this.btnEsc);
            this.grpBtn.Controls.Add(this.btnOk);
            this.grpBtn.Location = new System.Drawing.Point(8, 230);
            this.grpBtn.Name = "grpBtn";
            this.grpBtn.Size = new System.Drawing.Size(306, 58);
            this.grpBtn.TabIndex = 2;
            this.grpBtn.TabStop = false;
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(6, 15);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(127, 32);
            this.btnEsc.TabIndex = 1;
            this.btnEsc.Text = "خروج Esc";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(171, 15);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(127, 32);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تائید F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // groupBoxAmin1
            // 
            this.groupBoxAmin1.Controls.Add(this.txtScaleUnitType);
            this.groupBoxAmin1.Controls.Add(this.lblScaleUnitType);
            this.groupBoxAmin1.Controls.Add(this.txtKalaUnitType);
            this.groupBoxAmin1.Controls.Add(this.lblKalaUnitType);
            this.groupBoxAmin1.Controls.Add(this.txtNameKala);
            this.groupBoxAmin1.Controls.Add(this.txtCodeKala);
            this.groupBoxAmin1.Controls.Add(this.lblNameKala);
            this.groupBoxAmin1.Controls.Add(this.lblCodeKala);
            this.groupBoxAmin1.Location = new System.Drawing.Point(8, 12);
            this.groupBoxAmin1.Name = "groupBoxAmin1";
            this.groupBoxAmin1.Size = new System.Drawing.Size(306, 136);
            this.groupBoxAmin1.TabIndex = 0;
            this.groupBoxAmin1.TabStop = false;
            // 
            // txtScaleUnitType
            // 
            this.txtScaleUnitType.AllowDrop = true;
            this.txtScaleUnitType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtScaleUnitType.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtScaleUnitType.HistoryString = "NameKala";
            this.txtScaleUnitType.HistoryType = CL.General.HistoyType.Kala;
            this.txtScaleUnitType.InsertVirgol = false;
            this.txtScaleUnitType.Location = new System.Drawing.Point(55, 97);
            this.txtScaleUnitType.MaxLength = 250;
            this.txtScaleUnitType.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtScaleUnitType.MomaiezNumber_Ashar = false;
            this.txtScaleUnitType.Name = "txtScaleUnitType";
            this.txtScaleUnitType.ReadOnly = true;
            this.txtScaleUnitType.SaveFormOption = false;
            this.txtScaleUnitType.SaveOptionString = null;
            this.txtScaleUnitType.SelectAllOnEnter = true;
            this.txtScaleUnitType.Size = new System.Drawing.Size(148, 20);
            this.txtScaleUnitType.TabIndex = 7;
            this.txtScaleUnitType.TabStop = false;
            this.txtScaleUnitType.TypeCode = CL.General.TypeCode.None;
            // 
            // lblScaleUnitType
            // 
            this.lblScaleUnitType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblScaleUnitType.AutoSize = true;
            this.lblScaleUnitType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblScaleUnitType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblScaleUnitType.Location = new System.Drawing.Point(209, 100);
            this.lblScaleUnitType.Name = "lblScaleUnitType";
            this.lblScaleUnitType.NameField = "";
            this.lblScaleUnitType.Size = new System.Drawing.Size(80, 13);
            this.lblScaleUnitType.TabIndex = 6;
            this.lblScaleUnitType.Tag = "نوع واحد ترازو :";
            this.lblScaleUnitType.Text = "نوع واحد ترازو :";
            // 
            // txtKalaUnitType
            // 
            this.txtKalaUnitType.AllowDrop = true;
            this.txtKalaUnitType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKalaUnitType.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtKalaUnitType.HistoryString = "NameKala";
            this.txtKalaUnitType.HistoryType = CL.General.HistoyType.Kala;
            this.txtKalaUnitType.InsertVirgol = false;
            this.txtKalaUnitType.Location = new System.Drawing.Point(55, 71);
            this.txtKalaUnitType.MaxLength = 250;
            this.txtKalaUnitType.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtKalaUnitType.MomaiezNumber_Ashar = false;
            this.txtKalaUnitType.Name = "txtKalaUnitType";
            this.txtKalaUnitType.ReadOnly = true;
            this.txtKalaUnitType.SaveFormOption = false;
            this.txtKalaUnitType.SaveOptionString = null;
            this.txtKalaUnitType.SelectAllOnEnter = true;
            this.txtKalaUnitType.Size = new System.Drawing.Size(148, 20);
            this.txtKalaUnitType.TabIndex = 5;
            this.txtKalaUnitType.TabStop = false;
            this.txtKalaUnitType.TypeCode = CL.General.TypeCode.None;
            // 
            // lblKalaUnitType
            // 
            this.lblKalaUnitType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKalaUnitType.AutoSize = true;
            this.lblKalaUnitType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblKalaUnitType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblKalaUnitType.Location = new System.Drawing.Point(209, 74);
            this.lblKalaUnitType.Name = "lblKalaUnitType";
            this.lblKalaUnitType.NameField = "";
            this.lblKalaUnitType.Size = new System.Drawing.Size(70, 13);
            this.lblKalaUnitType.TabIndex = 4;
            this.lblKalaUnitType.Tag = "نام واحد کالا :";
            this.lblKalaUnitType.Text = "نام واحد کالا :";
            // 
            // txtNameKala
            // 
            this.txtNameKala.AllowDrop = true;
            this.txtNameKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameKala.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNameKala.HistoryString = "NameKala";
            this.txtNameKala.HistoryType = CL.General.HistoyType.Kala;
            this.txtNameKala.InsertVirgol = false;
            this.txtNameKala.Location = new System.Drawing.Point(11, 45);
            this.txtNameKala.MaxLength = 250;
            this.txtNameKala.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNameKala.MomaiezNumber_Ashar = false;
            this.txtNameKala.Name = "txtNameKala";
            this.txtNameKala.ReadOnly = true;
            this.txtNameKala.SaveFormOption = false;
            this.txtNameKala.SaveOptionString = null;
            this.txtNameKala.SelectAllOnEnter = true;
            this.txtNameKala.Size = new System.Drawing.Size(242, 20);
            this.txtNameKala.TabIndex = 3;
            this.txtNameKala.TabStop = false;
            this.txtNameKala.TypeCode = CL.General.TypeCode.None;
            // 
            // txtCodeKala
            // 
            this.txtCodeKala.AllowDrop = true;
            this.txtCodeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeKala.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtCodeKala.HistoryString = null;
            this.txtCodeKala.HistoryType = CL.General.HistoyType.Kala;
            this.txtCodeKala.InsertVirgol = false;
            this.txtCodeKala.Location = new System.Drawing.Point(115, 19);
            this.txtCodeKala.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtCodeKala.MomaiezNumber_Ashar = false;
            this.txtCodeKala.Name = "txtCodeKala";
            this.txtCodeKala.ReadOnly = true;
            this.txtCodeKala.SaveFormOption = false;
            this.txtCodeKala.SaveOptionString = null;
            this.txtCodeKala.SelectAllOnEnter = true;
            this.txtCodeKala.Size = new System.Drawing.Size(138, 20);
            this.txtCodeKala.TabIndex = 1;
            this.txtCodeKala.TabStop = false;
            this.txtCodeKala.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeKala.TypeCode = CL.General.TypeCode.None;
            // 
            // lblNameKala
            // 
            this.lblNameKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameKala.AutoSize = true;
            this.lblNameKala.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNameKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameKala.Location = new System.Drawing.Point(255, 49);
            this.lblNameKala.Name = "lblNameKala";
            this.lblNameKala.NameField = "";
            this.lblNameKala.Size = new System.Drawing.Size(46, 13);
            this.lblNameKala.TabIndex = 2;
            this.lblNameKala.Tag = "نام کالا :";
            this.lblNameKala.Text = "نام کالا :";
            // 
            // lblCodeKala
            // 
            this.lblCodeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeKala.AutoSize = true;
            this.lblCodeKala.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodeKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCodeKala.Location = new System.Drawing.Point(256, 22);
            this.lblCodeKala.Name = "lblCodeKala";
            this.lblCodeKala.NameField = "";
            this.lblCodeKala.Size = new System.Drawing.Size(45, 13);
            this.lblCodeKala.TabIndex = 0;
            this.lblCodeKala.Tag = "کد کالا :";
            this.lblCodeKala.Text = "کد کالا :";
            // 
            // groupBoxAmin2
            // 
            this.groupBoxAmin2.Controls.Add(this.txtValue);
            this.groupBoxAmin2.Controls.Add(this.lblValue);
            this.groupBoxAmin2.Location = new System.Drawing.Point(8, 154);
            this.groupBoxAmin2.Name = "groupBoxAmin2";
            this.groupBoxAmin2.Size = new System.Drawing.Size(306, 70);
            this.groupBoxAmin2.TabIndex = 1;
            this.groupBoxAmin2.TabStop = false;
            // 
            // txtValue
            // 
            this.txtValue.AllowDrop = true;
            this.txtValue.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtValue.HistoryString = null;
            this.txtValue.HistoryType = CL.General.HistoyType.None;
            this.txtValue.InsertVirgol = false;
            this.txtValue.Location = new System.Drawing.Point(103, 25);
            this.txtValue.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtValue.MomaiezNumber_Ashar = false;
            this.txtValue.Name = "txtValue";
            this.txtValue.SaveFormOption = false;
            this.txtValue.SaveOptionString = null;
            this.txtValue.SelectAllOnEnter = true;
            this.txtValue.Size = new System.Drawing.Size(100, 20);
            this.txtValue.TabIndex = 1;
            this.txtValue.TypeCode = CL.General.TypeCode.None;
            // 
            // lblValue
            // 
            this.lblValue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblValue.AutoSize = true;
            this.lblValue.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblValue.ForeColor = System.Drawing.Color.SteelBlue;
            this.lblValue.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblValue.Location = new System.Drawing.Point(209, 28);
            this.lblValue.Name = "lblValue";
            this.lblValue.NameField = "";
            this.lblValue.Size = new System.Drawing.Size(31, 13);
            this.lblValue.TabIndex = 0;
            this.lblValue.Tag = "وزن :";
            this.lblValue.Text = "وزن :";
            // 
            // frmReadWeightFromScaleBascol
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(326, 294);
            this.Controls.Add(this.groupBoxAmin2);
            this.Controls.Add(this.groupBoxAmin1);
            this.Controls.Add(this.grpBtn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmReadWeightFromScaleBascol";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "خواندن وزن کالا";
            this.Load += new System.EventHandler(this.frmReadWeightFromScaleBascol_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReadWeightFromScaleBascol_KeyDown);
            this.grpBtn.ResumeLayout(false);
            this.groupBoxAmin1.ResumeLayout(false);
            this.groupBoxAmin1.PerformLayout();
            this.groupBoxAmin2.ResumeLayout(false);
            this.groupBoxAmin2.PerformLayout();
            this.ResumeLayout(false);
        }

        private GeneralFRM.AminControl.GroupBoxAmin grpBtn;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtScaleUnitType;
        private GeneralFRM.AminControl.LabelAmin lblScaleUnitType;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtKalaUnitType;
        private GeneralFRM.AminControl.LabelAmin lblKalaUnitType;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameKala;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtCodeKala;
        private GeneralFRM.AminControl.LabelAmin lblNameKala;
        private GeneralFRM.AminControl.LabelAmin lblCodeKala;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtValue;
        private GeneralFRM.AminControl.LabelAmin lblValue;
    }
}
