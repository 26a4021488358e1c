namespace Acc.KharidForush.ListGimatKala
{
    partial class frmFaktorListGimatInsertKalaByBarCode
    {
        private System.ComponentModel.IContainer components = null;

        private GeneralFRM.FennotroControl.TextBoxFennotro txtBarCodeKala;
        private GeneralFRM.AminControl.LabelAmin lblBarCodeKala;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInsertKalaToGrid;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnListKala;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.AminControl.LabelAmin lblGimatKalaType;
        private GeneralFRM.AminControl.ComboBoxAmin cmbGimatKalaType;
        private GeneralFRM.AminControl.ComboBoxAmin cmbTakhfifKalaType;
        private GeneralFRM.AminControl.LabelAmin lblTakhfifKalaType;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckUpdateGimatKalaExist;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckUpdateTakhfifKalaExist;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFaktorListGimatInsertKalaByBarCode));
            this.txtBarCodeKala = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblBarCodeKala = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnInsertKalaToGrid = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnListKala = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblGimatKalaType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbGimatKalaType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbTakhfifKalaType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblTakhfifKalaType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckUpdateGimatKalaExist = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckUpdateTakhfifKalaExist = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.SuspendLayout();
            // 
            // txtBarCodeKala
            // 
            this.txtBarCodeKala.AllowDrop = true;
            this.txtBarCodeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBarCodeKala.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtBarCodeKala.HistoryString = "BarCodeKalaInsert";
            this.txtBarCodeKala.HistoryType = CL.General.HistoyType.None;
            this.txtBarCodeKala.InsertVirgol = false;
            this.txtBarCodeKala.Location = new System.Drawing.Point(513, 12);
            this.txtBarCodeKala.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBarCodeKala.MomaiezNumber_Ashar = false;
            this.txtBarCodeKala.Name = "txtBarCodeKala";
            this.txtBarCodeKala.SaveFormOption = false;
            this.txtBarCodeKala.SaveOptionString = null;
            this.txtBarCodeKala.SelectAllOnEnter = true;
            this.txtBarCodeKala.Size = new System.Drawing.Size(130, 20);
            this.txtBarCodeKala.TabIndex = 1;
            this.txtBarCodeKala.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBarCodeKala.TypeCode = CL.General.TypeCode.None;
            // 
            // lblBarCodeKala
            // 
            this.lblBarCodeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBarCodeKala.AutoSize = true;
            this.lblBarCodeKala.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblBarCodeKala.Location = new System.Drawing.Point(649, 15);
            this.lblBarCodeKala.Name = "lblBarCodeKala";
            this.lblBarCodeKala.NameField = "";
            this.lblBarCodeKala.Size = new System.Drawing.Size(58, 13);
            this.lblBarCodeKala.TabIndex = 0;
            this.lblBarCodeKala.Tag = "بارکد کالا :";
            this.lblBarCodeKala.Text = "بارکد کالا :";
            // 
            // btnInsertKalaToGrid
            // 
            this.btnInsertKalaToGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsertKalaToGrid.CheckRoleClick = true;
            this.btnInsertKalaToGrid.Image = ((System.Drawing.Image)(resources.GetObject("btnInsertKalaToGrid.Image")));
            this.btnInsertKalaToGrid.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnInsertKalaToGrid.KeyDownUp2Tab = false;
            this.btnInsertKalaToGrid.KeyLeftRight2DownUp = true;
            this.btnInsertKalaToGrid.Location = new System.Drawing.Point(223, 7);
            this.btnInsertKalaToGrid.Name = "btnInsertKalaToGrid";
            this.btnInsertKalaToGrid.Size = new System.Drawing.Size(101, 27);
            this.btnInsertKalaToGrid.TabIndex = 3;
            this.btnInsertKalaToGrid.TabStop = false;
            this.btnInsertKalaToGrid.Text = "اضافه   Enter";
            this.btnInsertKalaToGrid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInsertKalaToGrid.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnInsertKalaToGrid.UseVisualStyleBackColor = true;
            this.btnInsertKalaToGrid.Click += new System.EventHandler(this.btnInsertKalaToGrid_Click);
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
            this.btnEsc.Location = new System.Drawing.Point(9, 7);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(101, 27);
            this.btnEsc.TabIndex = 5;
            this.btnEsc.TabStop = false;
            this.btnEsc.Text = "خروج  Esc";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnListKala
            // 
            this.btnListKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnListKala.CheckRoleClick = true;
            this.btnListKala.Image = cynevo.renvivex.Properties.Resources.add;
            this.btnListKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnListKala.KeyDownUp2Tab = false;
            this.btnListKala.KeyLeftRight2DownUp = true;
            this.btnListKala.Location = new System.Drawing.Point(486, 9);
            this.btnListKala.Name = "btnListKala";
            this.btnListKala.Size = new System.Drawing.Size(25, 25);
            this.btnListKala.TabIndex = 2;
            this.btnListKala.TabStop = false;
            this.btnListKala.Click += new System.EventHandler(this.btnListKala_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(116, 7);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(101, 27);
            this.btnDelete.TabIndex = 4;
            this.btnDelete.TabStop = false;
            this.btnDelete.Text = "حذف  F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            // 
            // lblGimatKalaType
            // 
            this.lblGimatKalaType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGimatKalaType.AutoSize = true;
            this.lblGimatKalaType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGimatKalaType.ForeColor = System.Drawing.Color.Red;
            this.lblGimatKalaType.Location = new System.Drawing.Point(588, 43);
            this.lblGimatKalaType.Name = "lblGimatKalaType";
            this.lblGimatKalaType.NameField = "";
            this.lblGimatKalaType.Size = new System.Drawing.Size(75, 13);
            this.lblGimatKalaType.TabIndex = 6;
            this.lblGimatKalaType.Tag = "ثبت نوع قیمت :";
            this.lblGimatKalaType.Text = "ثبت نوع قیمت :";
            // 
            // cmbGimatKalaType
            // 
            this.cmbGimatKalaType.AllowDrop = true;
            this.cmbGimatKalaType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbGimatKalaType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGimatKalaType.FileNameReport = "";
            this.cmbGimatKalaType.FormattingEnabled = true;
            this.cmbGimatKalaType.Items.AddRange(new object[] {
            "خالی",
            "قیمت 1 خرید",
            "قیمت 2 خرید",
            "قیمت 3 خرید",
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
            this.cmbGimatKalaType.Location = new System.Drawing.Point(461, 40);
            this.cmbGimatKalaType.Name = "cmbGimatKalaType";
            this.cmbGimatKalaType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbGimatKalaType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbGimatKalaType.SaveFormOption = false;
            this.cmbGimatKalaType.SaveOptionString = null;
            this.cmbGimatKalaType.SelectIndexDefaultSelect = 4;
            this.cmbGimatKalaType.Size = new System.Drawing.Size(121, 21);
            this.cmbGimatKalaType.TabIndex = 7;
            this.cmbGimatKalaType.TabStop = false;
            // 
            // cmbTakhfifKalaType
            // 
            this.cmbTakhfifKalaType.AllowDrop = true;
            this.cmbTakhfifKalaType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTakhfifKalaType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTakhfifKalaType.FileNameReport = "";
            this.cmbTakhfifKalaType.FormattingEnabled = true;
            this.cmbTakhfifKalaType.Items.AddRange(new object[] {
            "خالی",
            "تخفیف 1",
            "تخفیف 2",
            "تخفیف 3"});
            this.cmbTakhfifKalaType.Location = new System.Drawing.Point(461, 67);
            this.cmbTakhfifKalaType.Name = "cmbTakhfifKalaType";
            this.cmbTakhfifKalaType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTakhfifKalaType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTakhfifKalaType.SaveFormOption = false;
            this.cmbTakhfifKalaType.SaveOptionString = null;
            this.cmbTakhfifKalaType.SelectIndexDefaultSelect = 0;
            this.cmbTakhfifKalaType.Size = new System.Drawing.Size(121, 21);
            this.cmbTakhfifKalaType.TabIndex = 10;
            this.cmbTakhfifKalaType.TabStop = false;
            // 
            // lblTakhfifKalaType
            // 
            this.lblTakhfifKalaType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTakhfifKalaType.AutoSize = true;
            this.lblTakhfifKalaType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTakhfifKalaType.ForeColor = System.Drawing.Color.Red;
            this.lblTakhfifKalaType.Location = new System.Drawing.Point(588, 70);
            this.lblTakhfifKalaType.Name = "lblTakhfifKalaType";
            this.lblTakhfifKalaType.NameField = "";
            this.lblTakhfifKalaType.Size = new System.Drawing.Size(81, 13);
            this.lblTakhfifKalaType.TabIndex = 9;
            this.lblTakhfifKalaType.Tag = "ثبت نوع تخفیف :";
            this.lblTakhfifKalaType.Text = "ثبت نوع تخفیف :";
            // 
            // ckUpdateGimatKalaExist
            // 
            this.ckUpdateGimatKalaExist.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckUpdateGimatKalaExist.AutoSize = true;
            this.ckUpdateGimatKalaExist.ChangColorOnFocuse = false;
            this.ckUpdateGimatKalaExist.ForeColor = System.Drawing.Color.Blue;
            this.ckUpdateGimatKalaExist.Location = new System.Drawing.Point(289, 43);
            this.ckUpdateGimatKalaExist.Name = "ckUpdateGimatKalaExist";
            this.ckUpdateGimatKalaExist.NameField = "";
            this.ckUpdateGimatKalaExist.SaveFormOption = false;
            this.ckUpdateGimatKalaExist.SaveOptionString = null;
            this.ckUpdateGimatKalaExist.Size = new System.Drawing.Size(166, 17);
            this.ckUpdateGimatKalaExist.TabIndex = 8;
            this.ckUpdateGimatKalaExist.Text = "بروزرسانی قیمت کالای موجود";
            this.ckUpdateGimatKalaExist.UseVisualStyleBackColor = true;
            // 
            // ckUpdateTakhfifKalaExist
            // 
            this.ckUpdateTakhfifKalaExist.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckUpdateTakhfifKalaExist.AutoSize = true;
            this.ckUpdateTakhfifKalaExist.ChangColorOnFocuse = false;
            this.ckUpdateTakhfifKalaExist.ForeColor = System.Drawing.Color.Blue;
            this.ckUpdateTakhfifKalaExist.Location = new System.Drawing.Point(283, 69);
            this.ckUpdateTakhfifKalaExist.Name = "ckUpdateTakhfifKalaExist";
            this.ckUpdateTakhfifKalaExist.NameField = "";
            this.ckUpdateTakhfifKalaExist.SaveFormOption = false;
            this.ckUpdateTakhfifKalaExist.SaveOptionString = null;
            this.ckUpdateTakhfifKalaExist.Size = new System.Drawing.Size(172, 17);
            this.ckUpdateTakhfifKalaExist.TabIndex = 11;
            this.ckUpdateTakhfifKalaExist.Text = "بروزرسانی تخفیف کالای موجود";
            this.ckUpdateTakhfifKalaExist.UseVisualStyleBackColor = true;
            // 
            // frmFaktorListGimatInsertKalaByBarCode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(721, 101);
            this.Controls.Add(this.ckUpdateTakhfifKalaExist);
            this.Controls.Add(this.ckUpdateGimatKalaExist);
            this.Controls.Add(this.cmbTakhfifKalaType);
            this.Controls.Add(this.lblTakhfifKalaType);
            this.Controls.Add(this.cmbGimatKalaType);
            this.Controls.Add(this.lblGimatKalaType);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnListKala);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnInsertKalaToGrid);
            this.Controls.Add(this.lblBarCodeKala);
            this.Controls.Add(this.txtBarCodeKala);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.MaximizeBox = false;
            this.Name = "frmFaktorListGimatInsertKalaByBarCode";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "ورود کالا بوسیله بارکد خوان";
            this.TlsButtonClose = true;
            this.TlsButtonOk = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmFaktorListGimatInsertKalaByBarCode_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
