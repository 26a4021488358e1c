namespace GeneralFRM.Forms
{
    partial class frmDateRasColumnsShow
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDateRasColumnsShow));
            this.txtDateMabda = new GeneralFRM.AminControl.DateTextBox();
            this.lblDateMabda = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnDateMabda = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblColumnDate = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbColumnDate = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbColumnMablag = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblColumnMablag = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSumMablag = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSumMablag = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblTedadRadif = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTedadRadif = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblDateRas = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDateRas = new GeneralFRM.AminControl.DateTextBox();
            this.lblTedadRuz = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTedadRuz = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnStartMohasebe = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.SuspendLayout();
            // 
            // txtDateMabda
            // 
            this.txtDateMabda.AllowDrop = true;
            this.txtDateMabda.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateMabda.HistoryString = null;
            this.txtDateMabda.HistoryType = default(CL.General.HistoyType);
            this.txtDateMabda.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtDateMabda.Location = new System.Drawing.Point(344, 53);
            this.txtDateMabda.Mask = "1000/00/00";
            this.txtDateMabda.Name = "txtDateMabda";
            this.txtDateMabda.PromptChar = ' ';
            this.txtDateMabda.RejectInputOnFirstFailure = true;
            this.txtDateMabda.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateMabda.SaveFormOption = false;
            this.txtDateMabda.SaveOptionString = null;
            this.txtDateMabda.Size = new System.Drawing.Size(72, 20);
            this.txtDateMabda.TabIndex = 5;
            this.txtDateMabda.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblDateMabda
            // 
            this.lblDateMabda.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDateMabda.AutoSize = true;
            this.lblDateMabda.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.lblDateMabda.Location = new System.Drawing.Point(422, 57);
            this.lblDateMabda.Name = "lblDateMabda";
            this.lblDateMabda.NameField = "";
            this.lblDateMabda.Size = new System.Drawing.Size(58, 13);
            this.lblDateMabda.TabIndex = 6;
            this.lblDateMabda.Tag = "تاریخ مبدا :";
            this.lblDateMabda.Text = "تاریخ مبدا :";
            // 
            // btnDateMabda
            // 
            this.btnDateMabda.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDateMabda.CheckRoleClick = true;
            this.btnDateMabda.Image = global::cynevo.controls.Properties.Resources.calendarSmall;
            this.btnDateMabda.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDateMabda.KeyDownUp2Tab = false;
            this.btnDateMabda.KeyLeftRight2DownUp = true;
            this.btnDateMabda.Location = new System.Drawing.Point(314, 50);
            this.btnDateMabda.Name = "btnDateMabda";
            this.btnDateMabda.Size = new System.Drawing.Size(25, 25);
            this.btnDateMabda.TabIndex = 7;
            this.btnDateMabda.TabStop = false;
            this.btnDateMabda.Click += new System.EventHandler(this.btnDateMabda_Click);
            // 
            // lblColumnDate
            // 
            this.lblColumnDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblColumnDate.AutoSize = true;
            this.lblColumnDate.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.lblColumnDate.Location = new System.Drawing.Point(423, 24);
            this.lblColumnDate.Name = "lblColumnDate";
            this.lblColumnDate.NameField = "";
            this.lblColumnDate.Size = new System.Drawing.Size(83, 13);
            this.lblColumnDate.TabIndex = 6;
            this.lblColumnDate.Tag = "نام ستون تاریخ :";
            this.lblColumnDate.Text = "نام ستون تاریخ :";
            // 
            // cmbColumnDate
            // 
            this.cmbColumnDate.AllowDrop = true;
            this.cmbColumnDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbColumnDate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbColumnDate.FileNameReport = "";
            this.cmbColumnDate.FormattingEnabled = true;
            this.cmbColumnDate.Location = new System.Drawing.Point(296, 21);
            this.cmbColumnDate.Name = "cmbColumnDate";
            this.cmbColumnDate.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbColumnDate.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbColumnDate.SaveFormOption = true;
            this.cmbColumnDate.SaveOptionString = null;
            this.cmbColumnDate.SelectIndexDefaultSelect = -1;
            this.cmbColumnDate.Size = new System.Drawing.Size(121, 21);
            this.cmbColumnDate.TabIndex = 8;
            this.cmbColumnDate.SelectedIndexChanged += new System.EventHandler(this.cmbColumnDate_SelectedIndexChanged);
            // 
            // cmbColumnMablag
            // 
            this.cmbColumnMablag.AllowDrop = true;
            this.cmbColumnMablag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbColumnMablag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbColumnMablag.FileNameReport = "";
            this.cmbColumnMablag.FormattingEnabled = true;
            this.cmbColumnMablag.Location = new System.Drawing.Point(60, 21);
            this.cmbColumnMablag.Name = "cmbColumnMablag";
            this.cmbColumnMablag.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbColumnMablag.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbColumnMablag.SaveFormOption = true;
            this.cmbColumnMablag.SaveOptionString = null;
            this.cmbColumnMablag.SelectIndexDefaultSelect = -1;
            this.cmbColumnMablag.Size = new System.Drawing.Size(121, 21);
            this.cmbColumnMablag.TabIndex = 10;
            this.cmbColumnMablag.SelectedIndexChanged += new System.EventHandler(this.cmbColumnMablag_SelectedIndexChanged);
            // 
            // lblColumnMablag
            // 
            this.lblColumnMablag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblColumnMablag.AutoSize = true;
            this.lblColumnMablag.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.lblColumnMablag.Location = new System.Drawing.Point(187, 24);
            this.lblColumnMablag.Name = "lblColumnMablag";
            this.lblColumnMablag.NameField = "";
            this.lblColumnMablag.Size = new System.Drawing.Size(77, 13);
            this.lblColumnMablag.TabIndex = 9;
            this.lblColumnMablag.Tag = "نام ستون مبلغ :";
            this.lblColumnMablag.Text = "نام ستون مبلغ :";
            // 
            // txtSumMablag
            // 
            this.txtSumMablag.AllowDrop = true;
            this.txtSumMablag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSumMablag.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtSumMablag.HistoryString = null;
            this.txtSumMablag.HistoryType = default(CL.General.HistoyType);
            this.txtSumMablag.InsertVirgol = true;
            this.txtSumMablag.Location = new System.Drawing.Point(60, 105);
            this.txtSumMablag.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSumMablag.MomaiezNumber_Ashar = false;
            this.txtSumMablag.Name = "txtSumMablag";
            this.txtSumMablag.ReadOnly = true;
            this.txtSumMablag.SaveFormOption = false;
            this.txtSumMablag.SaveOptionString = null;
            this.txtSumMablag.SelectAllOnEnter = true;
            this.txtSumMablag.Size = new System.Drawing.Size(121, 20);
            this.txtSumMablag.TabIndex = 11;
            this.txtSumMablag.TypeCode = default(CL.General.TypeCode);
            // 
            // lblSumMablag
            // 
            this.lblSumMablag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSumMablag.AutoSize = true;
            this.lblSumMablag.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.lblSumMablag.ForeColor = System.Drawing.Color.Crimson;
            this.lblSumMablag.Location = new System.Drawing.Point(187, 109);
            this.lblSumMablag.Name = "lblSumMablag";
            this.lblSumMablag.NameField = "";
            this.lblSumMablag.Size = new System.Drawing.Size(54, 13);
            this.lblSumMablag.TabIndex = 12;
            this.lblSumMablag.Tag = "جمع مبلغ :";
            this.lblSumMablag.Text = "جمع مبلغ :";
            // 
            // lblTedadRadif
            // 
            this.lblTedadRadif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTedadRadif.AutoSize = true;
            this.lblTedadRadif.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.lblTedadRadif.Location = new System.Drawing.Point(423, 83);
            this.lblTedadRadif.Name = "lblTedadRadif";
            this.lblTedadRadif.NameField = "";
            this.lblTedadRadif.Size = new System.Drawing.Size(62, 13);
            this.lblTedadRadif.TabIndex = 14;
            this.lblTedadRadif.Tag = "تعداد ردیف :";
            this.lblTedadRadif.Text = "تعداد ردیف :";
            // 
            // txtTedadRadif
            // 
            this.txtTedadRadif.AllowDrop = true;
            this.txtTedadRadif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTedadRadif.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtTedadRadif.HistoryString = null;
            this.txtTedadRadif.HistoryType = default(CL.General.HistoyType);
            this.txtTedadRadif.InsertVirgol = true;
            this.txtTedadRadif.Location = new System.Drawing.Point(354, 79);
            this.txtTedadRadif.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTedadRadif.MomaiezNumber_Ashar = false;
            this.txtTedadRadif.Name = "txtTedadRadif";
            this.txtTedadRadif.ReadOnly = true;
            this.txtTedadRadif.SaveFormOption = false;
            this.txtTedadRadif.SaveOptionString = null;
            this.txtTedadRadif.SelectAllOnEnter = true;
            this.txtTedadRadif.Size = new System.Drawing.Size(63, 20);
            this.txtTedadRadif.TabIndex = 13;
            this.txtTedadRadif.TypeCode = default(CL.General.TypeCode);
            // 
            // lblDateRas
            // 
            this.lblDateRas.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDateRas.AutoSize = true;
            this.lblDateRas.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.lblDateRas.ForeColor = System.Drawing.Color.Crimson;
            this.lblDateRas.Location = new System.Drawing.Point(422, 135);
            this.lblDateRas.Name = "lblDateRas";
            this.lblDateRas.NameField = "";
            this.lblDateRas.Size = new System.Drawing.Size(58, 13);
            this.lblDateRas.TabIndex = 16;
            this.lblDateRas.Tag = "تاریخ راس :";
            this.lblDateRas.Text = "تاریخ راس :";
            // 
            // txtDateRas
            // 
            this.txtDateRas.AllowDrop = true;
            this.txtDateRas.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateRas.HistoryString = null;
            this.txtDateRas.HistoryType = default(CL.General.HistoyType);
            this.txtDateRas.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtDateRas.Location = new System.Drawing.Point(344, 131);
            this.txtDateRas.Mask = "1000/00/00";
            this.txtDateRas.Name = "txtDateRas";
            this.txtDateRas.PromptChar = ' ';
            this.txtDateRas.ReadOnly = true;
            this.txtDateRas.RejectInputOnFirstFailure = true;
            this.txtDateRas.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateRas.SaveFormOption = false;
            this.txtDateRas.SaveOptionString = null;
            this.txtDateRas.Size = new System.Drawing.Size(72, 20);
            this.txtDateRas.TabIndex = 15;
            this.txtDateRas.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblTedadRuz
            // 
            this.lblTedadRuz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTedadRuz.AutoSize = true;
            this.lblTedadRuz.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.lblTedadRuz.ForeColor = System.Drawing.Color.Crimson;
            this.lblTedadRuz.Location = new System.Drawing.Point(423, 109);
            this.lblTedadRuz.Name = "lblTedadRuz";
            this.lblTedadRuz.NameField = "";
            this.lblTedadRuz.Size = new System.Drawing.Size(55, 13);
            this.lblTedadRuz.TabIndex = 18;
            this.lblTedadRuz.Tag = "تعداد روز :";
            this.lblTedadRuz.Text = "تعداد روز :";
            // 
            // txtTedadRuz
            // 
            this.txtTedadRuz.AllowDrop = true;
            this.txtTedadRuz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTedadRuz.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTedadRuz.HistoryString = null;
            this.txtTedadRuz.HistoryType = default(CL.General.HistoyType);
            this.txtTedadRuz.InsertVirgol = true;
            this.txtTedadRuz.Location = new System.Drawing.Point(344, 105);
            this.txtTedadRuz.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTedadRuz.MomaiezNumber_Ashar = false;
            this.txtTedadRuz.Name = "txtTedadRuz";
            this.txtTedadRuz.ReadOnly = true;
            this.txtTedadRuz.SaveFormOption = false;
            this.txtTedadRuz.SaveOptionString = null;
            this.txtTedadRuz.SelectAllOnEnter = true;
            this.txtTedadRuz.Size = new System.Drawing.Size(73, 20);
            this.txtTedadRuz.TabIndex = 17;
            this.txtTedadRuz.TypeCode = default(CL.General.TypeCode);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(202, 164);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(135, 26);
            this.btnCancel.TabIndex = 19;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnStartMohasebe
            // 
            this.btnStartMohasebe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStartMohasebe.CheckRoleClick = true;
            this.btnStartMohasebe.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnStartMohasebe.KeyDownUp2Tab = false;
            this.btnStartMohasebe.KeyLeftRight2DownUp = true;
            this.btnStartMohasebe.Location = new System.Drawing.Point(60, 50);
            this.btnStartMohasebe.Name = "btnStartMohasebe";
            this.btnStartMohasebe.Size = new System.Drawing.Size(201, 26);
            this.btnStartMohasebe.TabIndex = 20;
            this.btnStartMohasebe.Text = "محاسبه تاریخ راس  F2";
            this.btnStartMohasebe.UseVisualStyleBackColor = true;
            this.btnStartMohasebe.Click += new System.EventHandler(this.btnStartMohasebe_Click);
            // 
            // frmDateRasColumnsShow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(538, 202);
            this.Controls.Add(this.btnStartMohasebe);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.lblTedadRuz);
            this.Controls.Add(this.txtTedadRuz);
            this.Controls.Add(this.lblDateRas);
            this.Controls.Add(this.txtDateRas);
            this.Controls.Add(this.lblTedadRadif);
            this.Controls.Add(this.txtTedadRadif);
            this.Controls.Add(this.lblSumMablag);
            this.Controls.Add(this.txtSumMablag);
            this.Controls.Add(this.cmbColumnMablag);
            this.Controls.Add(this.lblColumnMablag);
            this.Controls.Add(this.cmbColumnDate);
            this.Controls.Add(this.btnDateMabda);
            this.Controls.Add(this.lblColumnDate);
            this.Controls.Add(this.lblDateMabda);
            this.Controls.Add(this.txtDateMabda);
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDateRasColumnsShow";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "راس گیری بین تاریخها";
            this.TlsButtonClose = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonLast = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmDateRasColumnsShow_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmDateRasColumnsShow_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GeneralFRM.AminControl.DateTextBox txtDateMabda;
        private GeneralFRM.AminControl.LabelAmin lblDateMabda;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnDateMabda;
        private GeneralFRM.AminControl.LabelAmin lblColumnDate;
        private GeneralFRM.AminControl.ComboBoxAmin cmbColumnDate;
        private GeneralFRM.AminControl.ComboBoxAmin cmbColumnMablag;
        private GeneralFRM.AminControl.LabelAmin lblColumnMablag;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSumMablag;
        private GeneralFRM.AminControl.LabelAmin lblSumMablag;
        private GeneralFRM.AminControl.LabelAmin lblTedadRadif;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTedadRadif;
        private GeneralFRM.AminControl.LabelAmin lblDateRas;
        private GeneralFRM.AminControl.DateTextBox txtDateRas;
        private GeneralFRM.AminControl.LabelAmin lblTedadRuz;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTedadRuz;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnStartMohasebe;
    }
}
