namespace Acc.KharidForush.GadvalGimatKala
{
    partial class frmFaktorListGimatKala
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFaktorListGimatKala));
            this.lblCode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCode = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtSharh = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSharh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnNewCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBox1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblGimatKalaType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbGimatKalaType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();

            // 
            // lblCode
            // 
            this.lblCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCode.AutoSize = true;
            this.lblCode.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCode.Location = new System.Drawing.Point(438, 22);
            this.lblCode.Name = "lblCode";
            this.lblCode.NameField = "";
            this.lblCode.Size = new System.Drawing.Size(25, 13);
            this.lblCode.TabIndex = 0;
            this.lblCode.Tag = "کد :";
            this.lblCode.Text = "کد :";
            // 
            // txtCode
            // 
            this.txtCode.AllowDrop = true;
            this.txtCode.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCode.HistoryString = null;
            this.txtCode.HistoryType = CL.General.HistoyType.None;
            this.txtCode.InsertVirgol = false;
            this.txtCode.Location = new System.Drawing.Point(367, 19);
            this.txtCode.MaxNumber = new decimal(new int[] {1,0,0,-2147483648});
            this.txtCode.MomaiezNumber_Ashar = false;
            this.txtCode.Name = "txtCode";
            this.txtCode.SaveFormOption = false;
            this.txtCode.SaveOptionString = null;
            this.txtCode.SelectAllOnEnter = true;
            this.txtCode.Size = new System.Drawing.Size(65, 20);
            this.txtCode.TabIndex = 1;
            this.txtCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCode.TypeCode = CL.General.TypeCode.NullCode;
            this.txtCode.TextChanged += new System.EventHandler(this.txtCode_TextChanged);
            this.txtCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCode_KeyDown);
            this.txtCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCode_KeyPress);
            // 
            // btnCode
            // 
            this.btnCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCode.CheckRoleClick = true;
            this.btnCode.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCode.KeyDownUp2Tab = false;
            this.btnCode.KeyLeftRight2DownUp = true;
            this.btnCode.Location = new System.Drawing.Point(336, 16);
            this.btnCode.Name = "btnCode";
            this.btnCode.Size = new System.Drawing.Size(25, 25);
            this.btnCode.TabIndex = 2;
            this.btnCode.TabStop = false;
            this.btnCode.Click += new System.EventHandler(this.btnCode_Click);
            // 
            // txtSharh
            // 
            this.txtSharh.AllowDrop = true;
            this.txtSharh.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSharh.HistoryString = null;
            this.txtSharh.HistoryType = CL.General.HistoyType.None;
            this.txtSharh.InsertVirgol = false;
            this.txtSharh.Location = new System.Drawing.Point(24, 45);
            this.txtSharh.MaxNumber = new decimal(new int[] {1,0,0,-2147483648});
            this.txtSharh.MomaiezNumber_Ashar = false;
            this.txtSharh.Name = "txtSharh";
            this.txtSharh.SaveFormOption = false;
            this.txtSharh.SaveOptionString = null;
            this.txtSharh.SelectAllOnEnter = true;
            this.txtSharh.Size = new System.Drawing.Size(408, 20);
            this.txtSharh.TabIndex = 4;
            this.txtSharh.TypeCode = CL.General.TypeCode.NullCode;
            // 
            // lblSharh
            // 
            this.lblSharh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSharh.AutoSize = true;
            this.lblSharh.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSharh.Location = new System.Drawing.Point(438, 48);
            this.lblSharh.Name = "lblSharh";
            this.lblSharh.NameField = "";
            this.lblSharh.Size = new System.Drawing.Size(26, 13);
            this.lblSharh.TabIndex = 3;
            this.lblSharh.Tag = "نام :";
            this.lblSharh.Text = "نام :";
            // 
            // btnNewCode
            // 
            this.btnNewCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNewCode.CheckRoleClick = true;
            this.btnNewCode.Image = ((System.Drawing.Image)(resources.GetObject("btnNewCode.Image")));
            this.btnNewCode.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnNewCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnNewCode.KeyDownUp2Tab = false;
            this.btnNewCode.KeyLeftRight2DownUp = true;
            this.btnNewCode.Location = new System.Drawing.Point(257, 132);
            this.btnNewCode.Name = "btnNewCode";
            this.btnNewCode.Size = new System.Drawing.Size(112, 27);
            this.btnNewCode.TabIndex = 2;
            this.btnNewCode.Text = "اضافه   F3";
            this.btnNewCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNewCode.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnNewCode.UseVisualStyleBackColor = true;
            this.btnNewCode.Click += new System.EventHandler(this.btnNewCode_Click);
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
            this.btnCancel.Location = new System.Drawing.Point(15, 132);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(112, 27);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(136, 132);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(112, 27);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "حذف    F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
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
            this.btnOk.Location = new System.Drawing.Point(378, 132);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(112, 27);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.lblGimatKalaType);
            this.groupBox1.Controls.Add(this.cmbGimatKalaType);
            this.groupBox1.Controls.Add(this.btnCode);
            this.groupBox1.Controls.Add(this.lblCode);
            this.groupBox1.Controls.Add(this.txtCode);
            this.groupBox1.Controls.Add(this.lblSharh);
            this.groupBox1.Controls.Add(this.txtSharh);
            this.groupBox1.Location = new System.Drawing.Point(6, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(486, 123);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // lblGimatKalaType
            // 
            this.lblGimatKalaType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGimatKalaType.AutoSize = true;
            this.lblGimatKalaType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGimatKalaType.ForeColor = System.Drawing.Color.Red;
            this.lblGimatKalaType.Location = new System.Drawing.Point(349, 79);
            this.lblGimatKalaType.Name = "lblGimatKalaType";
            this.lblGimatKalaType.NameField = "";
            this.lblGimatKalaType.Size = new System.Drawing.Size(105, 13);
            this.lblGimatKalaType.TabIndex = 5;
            this.lblGimatKalaType.Tag = "نوع قیمت فروش کالا :";
            this.lblGimatKalaType.Text = "نوع قیمت فروش کالا :";
            // 
            // cmbGimatKalaType
            // 
            this.cmbGimatKalaType.AllowDrop = true;
            this.cmbGimatKalaType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbGimatKalaType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGimatKalaType.FileNameReport = "";
            this.cmbGimatKalaType.FormattingEnabled = true;
            this.cmbGimatKalaType.Items.AddRange(new object[] {
            "قیمت 1 فروش",
            "قیمت 2 فروش",
            "قیمت 3 فروش",
            "قیمت 4 فروش",
            "قیمت 5 فروش",
            "قیمت 6 فروش",
            "قیمت 7 فروش",
            "قیمت 8 فروش",
            "قیمت 9 فروش",
            "قیمت 10 فروش"});
            this.cmbGimatKalaType.Location = new System.Drawing.Point(192, 75);
            this.cmbGimatKalaType.Name = "cmbGimatKalaType";
            this.cmbGimatKalaType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbGimatKalaType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbGimatKalaType.SaveFormOption = false;
            this.cmbGimatKalaType.SaveOptionString = null;
            this.cmbGimatKalaType.SelectIndexDefaultSelect = 0;
            this.cmbGimatKalaType.Size = new System.Drawing.Size(151, 21);
            this.cmbGimatKalaType.TabIndex = 6;
            this.cmbGimatKalaType.TabStop = false;
            // 
            // frmFaktorListGimatKala
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(504, 171);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnNewCode);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFaktorListGimatKala";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ایجاد و تصحیح گروه مشتری";
            this.TlsButtonClose = true;
            this.TlsButtonOk = true;
            this.Load += new System.EventHandler(this.frmFaktorListGimatKala_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmFaktorListGimatKala_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.LabelAmin lblGimatKalaType;
        private GeneralFRM.AminControl.ComboBoxAmin cmbGimatKalaType;
    }
}
