namespace Acc.KharidForush.ListGimatKala
{
    partial class frmFaktorListGimatKalaAzfzaieshGimat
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFaktorListGimatKalaAzfzaieshGimat));
            this.txtDarsadAfzaiesh = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblDarsadAfzaiesh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCountRow = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCountRows = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.grpAfzayesh = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtValueAfzaiesh = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblValueAfzaiesh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpKahesh = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtValueKahesh = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblValueKahesh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblDarsadKahesh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDarsadKahesh = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtRoundGimatRaghamAshar = new System.Windows.Forms.NumericUpDown();
            this.lblRoundGimatRaghamAshar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.groupBoxAmin3 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cmbRoundGimatRaghamSahih = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblRoundGimatRaghamSahih = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtRoundGimatRaghamSahih = new System.Windows.Forms.NumericUpDown();
            this.groupBoxAmin4 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.grpAfzayesh.SuspendLayout();
            this.grpKahesh.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoundGimatRaghamAshar)).BeginInit();
            this.groupBoxAmin3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoundGimatRaghamSahih)).BeginInit();
            this.groupBoxAmin4.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtDarsadAfzaiesh
            // 
            this.txtDarsadAfzaiesh.AllowDrop = true;
            this.txtDarsadAfzaiesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDarsadAfzaiesh.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtDarsadAfzaiesh.HistoryString = null;
            this.txtDarsadAfzaiesh.Location = new System.Drawing.Point(68, 34);
            this.txtDarsadAfzaiesh.MaxNumber = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtDarsadAfzaiesh.MomaiezNumber_Ashar = true;
            this.txtDarsadAfzaiesh.Name = "txtDarsadAfzaiesh";
            this.txtDarsadAfzaiesh.SaveOptionString = null;
            this.txtDarsadAfzaiesh.Size = new System.Drawing.Size(61, 20);
            this.txtDarsadAfzaiesh.TabIndex = 1;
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
            this.btnCancel.Location = new System.Drawing.Point(33, 240);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(141, 29);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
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
            this.btnOk.Location = new System.Drawing.Point(255, 240);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(141, 29);
            this.btnOk.TabIndex = 4;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // lblDarsadAfzaiesh
            // 
            this.lblDarsadAfzaiesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDarsadAfzaiesh.ForeColor = System.Drawing.Color.Blue;
            this.lblDarsadAfzaiesh.Location = new System.Drawing.Point(135, 35);
            this.lblDarsadAfzaiesh.Name = "lblDarsadAfzaiesh";
            this.lblDarsadAfzaiesh.Size = new System.Drawing.Size(58, 17);
            this.lblDarsadAfzaiesh.TabIndex = 0;
            this.lblDarsadAfzaiesh.Tag = "درصد :";
            this.lblDarsadAfzaiesh.Text = "درصد :";
            this.lblDarsadAfzaiesh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCountRow
            // 
            this.lblCountRow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCountRow.Location = new System.Drawing.Point(199, 16);
            this.lblCountRow.Name = "lblCountRow";
            this.lblCountRow.Size = new System.Drawing.Size(199, 17);
            this.lblCountRow.TabIndex = 0;
            this.lblCountRow.Tag = "تعداد کالاهای انتخابی برای افزایش :";
            this.lblCountRow.Text = "تعداد کالاهای انتخابی برای افزایش :";
            this.lblCountRow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCountRows
            // 
            this.txtCountRows.AllowDrop = true;
            this.txtCountRows.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCountRows.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCountRows.HistoryString = null;
            this.txtCountRows.Location = new System.Drawing.Point(132, 15);
            this.txtCountRows.MaxNumber = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.txtCountRows.MomaiezNumber_Ashar = true;
            this.txtCountRows.Name = "txtCountRows";
            this.txtCountRows.ReadOnly = true;
            this.txtCountRows.SaveOptionString = null;
            this.txtCountRows.Size = new System.Drawing.Size(61, 20);
            this.txtCountRows.TabIndex = 1;
            this.txtCountRows.TabStop = false;
            // 
            // grpAfzayesh
            // 
            this.grpAfzayesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpAfzayesh.Controls.Add(this.txtValueAfzaiesh);
            this.grpAfzayesh.Controls.Add(this.lblValueAfzaiesh);
            this.grpAfzayesh.Controls.Add(this.lblDarsadAfzaiesh);
            this.grpAfzayesh.Controls.Add(this.txtDarsadAfzaiesh);
            this.grpAfzayesh.Location = new System.Drawing.Point(217, 54);
            this.grpAfzayesh.Name = "grpAfzayesh";
            this.grpAfzayesh.Size = new System.Drawing.Size(199, 93);
            this.grpAfzayesh.TabIndex = 1;
            this.grpAfzayesh.TabStop = false;
            this.grpAfzayesh.Text = "میزان افزایش";
            // 
            // txtValueAfzaiesh
            // 
            this.txtValueAfzaiesh.AllowDrop = true;
            this.txtValueAfzaiesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtValueAfzaiesh.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtValueAfzaiesh.HistoryString = null;
            this.txtValueAfzaiesh.InsertVirgol = true;
            this.txtValueAfzaiesh.Location = new System.Drawing.Point(28, 60);
            this.txtValueAfzaiesh.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtValueAfzaiesh.Name = "txtValueAfzaiesh";
            this.txtValueAfzaiesh.SaveOptionString = null;
            this.txtValueAfzaiesh.Size = new System.Drawing.Size(101, 20);
            this.txtValueAfzaiesh.TabIndex = 3;
            // 
            // lblValueAfzaiesh
            // 
            this.lblValueAfzaiesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblValueAfzaiesh.ForeColor = System.Drawing.Color.Blue;
            this.lblValueAfzaiesh.Location = new System.Drawing.Point(135, 63);
            this.lblValueAfzaiesh.Name = "lblValueAfzaiesh";
            this.lblValueAfzaiesh.Size = new System.Drawing.Size(58, 17);
            this.lblValueAfzaiesh.TabIndex = 2;
            this.lblValueAfzaiesh.Tag = "مبلغ :";
            this.lblValueAfzaiesh.Text = "مبلغ :";
            this.lblValueAfzaiesh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // grpKahesh
            // 
            this.grpKahesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpKahesh.Controls.Add(this.txtValueKahesh);
            this.grpKahesh.Controls.Add(this.lblValueKahesh);
            this.grpKahesh.Controls.Add(this.lblDarsadKahesh);
            this.grpKahesh.Controls.Add(this.txtDarsadKahesh);
            this.grpKahesh.Location = new System.Drawing.Point(12, 54);
            this.grpKahesh.Name = "grpKahesh";
            this.grpKahesh.Size = new System.Drawing.Size(199, 93);
            this.grpKahesh.TabIndex = 2;
            this.grpKahesh.TabStop = false;
            this.grpKahesh.Text = "میزان کاهش";
            // 
            // txtValueKahesh
            // 
            this.txtValueKahesh.AllowDrop = true;
            this.txtValueKahesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtValueKahesh.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtValueKahesh.HistoryString = null;
            this.txtValueKahesh.InsertVirgol = true;
            this.txtValueKahesh.Location = new System.Drawing.Point(28, 60);
            this.txtValueKahesh.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtValueKahesh.Name = "txtValueKahesh";
            this.txtValueKahesh.SaveOptionString = null;
            this.txtValueKahesh.Size = new System.Drawing.Size(101, 20);
            this.txtValueKahesh.TabIndex = 3;
            // 
            // lblValueKahesh
            // 
            this.lblValueKahesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblValueKahesh.ForeColor = System.Drawing.Color.Red;
            this.lblValueKahesh.Location = new System.Drawing.Point(135, 63);
            this.lblValueKahesh.Name = "lblValueKahesh";
            this.lblValueKahesh.Size = new System.Drawing.Size(58, 17);
            this.lblValueKahesh.TabIndex = 2;
            this.lblValueKahesh.Tag = "مبلغ :";
            this.lblValueKahesh.Text = "مبلغ :";
            this.lblValueKahesh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDarsadKahesh
            // 
            this.lblDarsadKahesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDarsadKahesh.ForeColor = System.Drawing.Color.Red;
            this.lblDarsadKahesh.Location = new System.Drawing.Point(135, 35);
            this.lblDarsadKahesh.Name = "lblDarsadKahesh";
            this.lblDarsadKahesh.Size = new System.Drawing.Size(58, 17);
            this.lblDarsadKahesh.TabIndex = 0;
            this.lblDarsadKahesh.Tag = "درصد :";
            this.lblDarsadKahesh.Text = "درصد :";
            this.lblDarsadKahesh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtDarsadKahesh
            // 
            this.txtDarsadKahesh.AllowDrop = true;
            this.txtDarsadKahesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDarsadKahesh.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtDarsadKahesh.HistoryString = null;
            this.txtDarsadKahesh.Location = new System.Drawing.Point(68, 34);
            this.txtDarsadKahesh.MaxNumber = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtDarsadKahesh.MomaiezNumber_Ashar = true;
            this.txtDarsadKahesh.Name = "txtDarsadKahesh";
            this.txtDarsadKahesh.SaveOptionString = null;
            this.txtDarsadKahesh.Size = new System.Drawing.Size(61, 20);
            this.txtDarsadKahesh.TabIndex = 1;
            // 
            // txtRoundGimatRaghamAshar
            // 
            this.txtRoundGimatRaghamAshar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRoundGimatRaghamAshar.Location = new System.Drawing.Point(101, 19);
            this.txtRoundGimatRaghamAshar.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.txtRoundGimatRaghamAshar.Name = "txtRoundGimatRaghamAshar";
            this.txtRoundGimatRaghamAshar.ReadOnly = true;
            this.txtRoundGimatRaghamAshar.Size = new System.Drawing.Size(61, 20);
            this.txtRoundGimatRaghamAshar.TabIndex = 1;
            this.txtRoundGimatRaghamAshar.ValueChanged += new System.EventHandler(this.txtRoundGimatRaghamAshar_ValueChanged);
            // 
            // lblRoundGimatRaghamAshar
            // 
            this.lblRoundGimatRaghamAshar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblRoundGimatRaghamAshar.ForeColor = System.Drawing.Color.Purple;
            this.lblRoundGimatRaghamAshar.Location = new System.Drawing.Point(168, 19);
            this.lblRoundGimatRaghamAshar.Name = "lblRoundGimatRaghamAshar";
            this.lblRoundGimatRaghamAshar.Size = new System.Drawing.Size(226, 17);
            this.lblRoundGimatRaghamAshar.TabIndex = 0;
            this.lblRoundGimatRaghamAshar.Tag = "تعداد رقم اعشار بعد از روند کردن :";
            this.lblRoundGimatRaghamAshar.Text = "تعداد رقم اعشار بعد از روند کردن :";
            this.lblRoundGimatRaghamAshar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBoxAmin3
            // 
            this.groupBoxAmin3.Controls.Add(this.cmbRoundGimatRaghamSahih);
            this.groupBoxAmin3.Controls.Add(this.lblRoundGimatRaghamSahih);
            this.groupBoxAmin3.Controls.Add(this.txtRoundGimatRaghamSahih);
            this.groupBoxAmin3.Controls.Add(this.txtRoundGimatRaghamAshar);
            this.groupBoxAmin3.Controls.Add(this.lblRoundGimatRaghamAshar);
            this.groupBoxAmin3.Location = new System.Drawing.Point(12, 153);
            this.groupBoxAmin3.Name = "groupBoxAmin3";
            this.groupBoxAmin3.Size = new System.Drawing.Size(404, 81);
            this.groupBoxAmin3.TabIndex = 3;
            this.groupBoxAmin3.TabStop = false;
            // 
            // cmbRoundGimatRaghamSahih
            // 
            this.cmbRoundGimatRaghamSahih.AllowDrop = true;
            this.cmbRoundGimatRaghamSahih.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbRoundGimatRaghamSahih.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRoundGimatRaghamSahih.FileNameReport = "";
            this.cmbRoundGimatRaghamSahih.FormattingEnabled = true;
            this.cmbRoundGimatRaghamSahih.Items.AddRange(new object[] {
            "روند",
            "سقف",
            "کف"});
            this.cmbRoundGimatRaghamSahih.Location = new System.Drawing.Point(8, 44);
            this.cmbRoundGimatRaghamSahih.Name = "cmbRoundGimatRaghamSahih";
            this.cmbRoundGimatRaghamSahih.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbRoundGimatRaghamSahih.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbRoundGimatRaghamSahih.SaveFormOption = false;
            this.cmbRoundGimatRaghamSahih.SaveOptionString = null;
            this.cmbRoundGimatRaghamSahih.SelectIndexDefaultSelect = 0;
            this.cmbRoundGimatRaghamSahih.Size = new System.Drawing.Size(87, 21);
            this.cmbRoundGimatRaghamSahih.TabIndex = 4;
            // 
            // lblRoundGimatRaghamSahih
            // 
            this.lblRoundGimatRaghamSahih.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblRoundGimatRaghamSahih.ForeColor = System.Drawing.Color.Purple;
            this.lblRoundGimatRaghamSahih.Location = new System.Drawing.Point(168, 45);
            this.lblRoundGimatRaghamSahih.Name = "lblRoundGimatRaghamSahih";
            this.lblRoundGimatRaghamSahih.Size = new System.Drawing.Size(176, 17);
            this.lblRoundGimatRaghamSahih.TabIndex = 3;
            this.lblRoundGimatRaghamSahih.Tag = "روند کردن قیمت :";
            this.lblRoundGimatRaghamSahih.Text = "روند کردن قیمت :";
            this.lblRoundGimatRaghamSahih.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtRoundGimatRaghamSahih
            // 
            this.txtRoundGimatRaghamSahih.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRoundGimatRaghamSahih.Location = new System.Drawing.Point(101, 45);
            this.txtRoundGimatRaghamSahih.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.txtRoundGimatRaghamSahih.Name = "txtRoundGimatRaghamSahih";
            this.txtRoundGimatRaghamSahih.ReadOnly = true;
            this.txtRoundGimatRaghamSahih.Size = new System.Drawing.Size(61, 20);
            this.txtRoundGimatRaghamSahih.TabIndex = 2;
            // 
            // groupBoxAmin4
            // 
            this.groupBoxAmin4.Controls.Add(this.txtCountRows);
            this.groupBoxAmin4.Controls.Add(this.lblCountRow);
            this.groupBoxAmin4.Location = new System.Drawing.Point(12, 5);
            this.groupBoxAmin4.Name = "groupBoxAmin4";
            this.groupBoxAmin4.Size = new System.Drawing.Size(404, 43);
            this.groupBoxAmin4.TabIndex = 0;
            this.groupBoxAmin4.TabStop = false;
            // 
            // frmFaktorListGimatKalaAzfzaieshGimat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(428, 280);
            this.Controls.Add(this.groupBoxAmin4);
            this.Controls.Add(this.groupBoxAmin3);
            this.Controls.Add(this.grpKahesh);
            this.Controls.Add(this.grpAfzayesh);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.CurrentFormTypeCode = default(CL.General.TypeCode);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.HelpFormCynevoType = GeneralFRM.HelpForm.HelpFormCynevoTypeForm.Dialog;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmFaktorListGimatKalaAzfzaieshGimat";
            this.PayNamingEditModeForm = CL.General.PayNamingEditMode.Edit;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "تغییر گروهی";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonFirst = true;
            this.TlsButtonHistory = true;
            this.TlsButtonLast = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonOpen = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmFaktorListGimatKalaAzfzaieshGimat_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmFaktorListGimatKalaAzfzaieshGimat_KeyDown);
            this.grpAfzayesh.ResumeLayout(false);
            this.grpAfzayesh.PerformLayout();
            this.grpKahesh.ResumeLayout(false);
            this.grpKahesh.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoundGimatRaghamAshar)).EndInit();
            this.groupBoxAmin3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtRoundGimatRaghamSahih)).EndInit();
            this.groupBoxAmin4.ResumeLayout(false);
            this.groupBoxAmin4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDarsadAfzaiesh;
        private GeneralFRM.AminControl.LabelAmin lblDarsadAfzaiesh;
        private GeneralFRM.AminControl.LabelAmin lblCountRow;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCountRows;
        private GeneralFRM.AminControl.GroupBoxAmin grpAfzayesh;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtValueAfzaiesh;
        private GeneralFRM.AminControl.LabelAmin lblValueAfzaiesh;
        private GeneralFRM.AminControl.GroupBoxAmin grpKahesh;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtValueKahesh;
        private GeneralFRM.AminControl.LabelAmin lblValueKahesh;
        private GeneralFRM.AminControl.LabelAmin lblDarsadKahesh;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDarsadKahesh;
        private System.Windows.Forms.NumericUpDown txtRoundGimatRaghamAshar;
        private GeneralFRM.AminControl.LabelAmin lblRoundGimatRaghamAshar;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin3;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin4;
        private GeneralFRM.AminControl.LabelAmin lblRoundGimatRaghamSahih;
        private System.Windows.Forms.NumericUpDown txtRoundGimatRaghamSahih;
        private GeneralFRM.AminControl.ComboBoxAmin cmbRoundGimatRaghamSahih;
    }
}
