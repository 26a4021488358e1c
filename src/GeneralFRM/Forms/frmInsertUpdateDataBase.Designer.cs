namespace GeneralFRM.Forms
{
    partial class frmInsertUpdateDataBase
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInsertUpdateDataBase));
            this.labelFennotro1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSalMali = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtOnvan = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelFennotro2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNameDataBase = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelFennotro3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtInform = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.ckDelete = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckInsert = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckUpdate = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.btnSalMagsad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtVersion = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblVersion = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckShow = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckReplaceData = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.SuspendLayout();
            // 
            // labelFennotro1
            // 
            this.labelFennotro1.AutoSize = true;
            this.labelFennotro1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelFennotro1.Location = new System.Drawing.Point(743, 9);
            this.labelFennotro1.Name = "labelFennotro1";
            this.labelFennotro1.NameField = "";
            this.labelFennotro1.Size = new System.Drawing.Size(58, 13);
            this.labelFennotro1.TabIndex = 0;
            this.labelFennotro1.Tag = "سال مالی :";
            this.labelFennotro1.Text = "سال مالی :";
            // 
            // txtSalMali
            // 
            this.txtSalMali.AllowDrop = true;
            this.txtSalMali.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSalMali.HistoryString = null;
            this.txtSalMali.HistoryType = CL.General.HistoyType.None;
            this.txtSalMali.InsertVirgol = false;
            this.txtSalMali.Location = new System.Drawing.Point(683, 6);
            this.txtSalMali.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSalMali.MomaiezNumber_Ashar = false;
            this.txtSalMali.Name = "txtSalMali";
            this.txtSalMali.ReadOnly = true;
            this.txtSalMali.SaveFormOption = false;
            this.txtSalMali.SaveOptionString = null;
            this.txtSalMali.SelectAllOnEnter = true;
            this.txtSalMali.Size = new System.Drawing.Size(54, 20);
            this.txtSalMali.TabIndex = 1;
            this.txtSalMali.TabStop = false;
            this.txtSalMali.TypeCode = CL.General.TypeCode.None;
            // 
            // txtOnvan
            // 
            this.txtOnvan.AllowDrop = true;
            this.txtOnvan.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtOnvan.HistoryString = null;
            this.txtOnvan.HistoryType = CL.General.HistoyType.None;
            this.txtOnvan.InsertVirgol = false;
            this.txtOnvan.Location = new System.Drawing.Point(329, 6);
            this.txtOnvan.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtOnvan.MomaiezNumber_Ashar = false;
            this.txtOnvan.Name = "txtOnvan";
            this.txtOnvan.ReadOnly = true;
            this.txtOnvan.SaveFormOption = false;
            this.txtOnvan.SaveOptionString = null;
            this.txtOnvan.SelectAllOnEnter = true;
            this.txtOnvan.Size = new System.Drawing.Size(250, 20);
            this.txtOnvan.TabIndex = 3;
            this.txtOnvan.TabStop = false;
            this.txtOnvan.TypeCode = CL.General.TypeCode.None;
            // 
            // labelFennotro2
            // 
            this.labelFennotro2.AutoSize = true;
            this.labelFennotro2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelFennotro2.Location = new System.Drawing.Point(583, 9);
            this.labelFennotro2.Name = "labelFennotro2";
            this.labelFennotro2.NameField = "";
            this.labelFennotro2.Size = new System.Drawing.Size(63, 13);
            this.labelFennotro2.TabIndex = 2;
            this.labelFennotro2.Tag = "عنوان دفتر :";
            this.labelFennotro2.Text = "عنوان دفتر :";
            // 
            // txtNameDataBase
            // 
            this.txtNameDataBase.AllowDrop = true;
            this.txtNameDataBase.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNameDataBase.HistoryString = null;
            this.txtNameDataBase.HistoryType = CL.General.HistoyType.None;
            this.txtNameDataBase.InsertVirgol = false;
            this.txtNameDataBase.Location = new System.Drawing.Point(140, 6);
            this.txtNameDataBase.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameDataBase.MomaiezNumber_Ashar = false;
            this.txtNameDataBase.Name = "txtNameDataBase";
            this.txtNameDataBase.ReadOnly = true;
            this.txtNameDataBase.SaveFormOption = false;
            this.txtNameDataBase.SaveOptionString = null;
            this.txtNameDataBase.SelectAllOnEnter = true;
            this.txtNameDataBase.Size = new System.Drawing.Size(130, 20);
            this.txtNameDataBase.TabIndex = 5;
            this.txtNameDataBase.TabStop = false;
            this.txtNameDataBase.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNameDataBase.TypeCode = CL.General.TypeCode.None;
            // 
            // labelFennotro3
            // 
            this.labelFennotro3.AutoSize = true;
            this.labelFennotro3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelFennotro3.Location = new System.Drawing.Point(276, 9);
            this.labelFennotro3.Name = "labelFennotro3";
            this.labelFennotro3.NameField = "";
            this.labelFennotro3.Size = new System.Drawing.Size(47, 13);
            this.labelFennotro3.TabIndex = 4;
            this.labelFennotro3.Tag = "دیتابیس :";
            this.labelFennotro3.Text = "دیتابیس :";
            // 
            // txtInform
            // 
            this.txtInform.AllowDrop = true;
            this.txtInform.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtInform.HistoryString = null;
            this.txtInform.HistoryType = CL.General.HistoyType.None;
            this.txtInform.InsertVirgol = false;
            this.txtInform.Location = new System.Drawing.Point(12, 32);
            this.txtInform.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtInform.MomaiezNumber_Ashar = false;
            this.txtInform.Multiline = true;
            this.txtInform.Name = "txtInform";
            this.txtInform.ReadOnly = true;
            this.txtInform.SaveFormOption = false;
            this.txtInform.SaveOptionString = null;
            this.txtInform.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtInform.SelectAllOnEnter = true;
            this.txtInform.Size = new System.Drawing.Size(789, 211);
            this.txtInform.TabIndex = 6;
            this.txtInform.TabStop = false;
            this.txtInform.TypeCode = CL.General.TypeCode.None;
            // 
            // btnOk
            // 
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(471, 277);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(115, 27);
            this.btnOk.TabIndex = 7;
            this.btnOk.Text = "تائید  F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnEsc
            // 
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(226, 277);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(115, 27);
            this.btnEsc.TabIndex = 8;
            this.btnEsc.Text = "صرفنظر  Esc";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // ckDelete
            // 
            this.ckDelete.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ckDelete.ChangColorOnFocuse = false;
            this.ckDelete.Enabled = false;
            this.ckDelete.Location = new System.Drawing.Point(669, 249);
            this.ckDelete.Name = "ckDelete";
            this.ckDelete.NameField = "";
            this.ckDelete.SaveFormOption = false;
            this.ckDelete.SaveOptionString = null;
            this.ckDelete.Size = new System.Drawing.Size(129, 17);
            this.ckDelete.TabIndex = 9;
            this.ckDelete.Text = "حذف ساختار";
            this.ckDelete.UseVisualStyleBackColor = true;
            // 
            // ckInsert
            // 
            this.ckInsert.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ckInsert.ChangColorOnFocuse = false;
            this.ckInsert.Enabled = false;
            this.ckInsert.Location = new System.Drawing.Point(532, 249);
            this.ckInsert.Name = "ckInsert";
            this.ckInsert.NameField = "";
            this.ckInsert.SaveFormOption = false;
            this.ckInsert.SaveOptionString = null;
            this.ckInsert.Size = new System.Drawing.Size(126, 17);
            this.ckInsert.TabIndex = 10;
            this.ckInsert.Text = "ایجاد جداول";
            this.ckInsert.UseVisualStyleBackColor = true;
            // 
            // ckUpdate
            // 
            this.ckUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ckUpdate.ChangColorOnFocuse = false;
            this.ckUpdate.Enabled = false;
            this.ckUpdate.Location = new System.Drawing.Point(361, 249);
            this.ckUpdate.Name = "ckUpdate";
            this.ckUpdate.NameField = "";
            this.ckUpdate.SaveFormOption = false;
            this.ckUpdate.SaveOptionString = null;
            this.ckUpdate.Size = new System.Drawing.Size(160, 17);
            this.ckUpdate.TabIndex = 11;
            this.ckUpdate.Text = "بروزرسانی ساختار";
            this.ckUpdate.UseVisualStyleBackColor = true;
            // 
            // btnSalMagsad
            // 
            this.btnSalMagsad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSalMagsad.CheckRoleClick = true;
            this.btnSalMagsad.Enabled = false;
            this.btnSalMagsad.Image = ((System.Drawing.Image)(resources.GetObject("btnSalMagsad.Image")));
            this.btnSalMagsad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSalMagsad.KeyDownUp2Tab = false;
            this.btnSalMagsad.KeyLeftRight2DownUp = true;
            this.btnSalMagsad.Location = new System.Drawing.Point(652, 3);
            this.btnSalMagsad.Name = "btnSalMagsad";
            this.btnSalMagsad.Size = new System.Drawing.Size(25, 25);
            this.btnSalMagsad.TabIndex = 13;
            this.btnSalMagsad.Visible = false;
            this.btnSalMagsad.Click += new System.EventHandler(this.btnSalMagsad_Click);
            // 
            // txtVersion
            // 
            this.txtVersion.AllowDrop = true;
            this.txtVersion.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtVersion.HistoryString = null;
            this.txtVersion.HistoryType = CL.General.HistoyType.None;
            this.txtVersion.InsertVirgol = false;
            this.txtVersion.Location = new System.Drawing.Point(12, 6);
            this.txtVersion.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtVersion.MomaiezNumber_Ashar = false;
            this.txtVersion.Name = "txtVersion";
            this.txtVersion.ReadOnly = true;
            this.txtVersion.SaveFormOption = false;
            this.txtVersion.SaveOptionString = null;
            this.txtVersion.SelectAllOnEnter = true;
            this.txtVersion.Size = new System.Drawing.Size(74, 20);
            this.txtVersion.TabIndex = 14;
            this.txtVersion.TabStop = false;
            this.txtVersion.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtVersion.TypeCode = CL.General.TypeCode.None;
            // 
            // lblVersion
            // 
            this.lblVersion.AutoSize = true;
            this.lblVersion.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblVersion.Location = new System.Drawing.Point(92, 9);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.NameField = "";
            this.lblVersion.Size = new System.Drawing.Size(42, 13);
            this.lblVersion.TabIndex = 15;
            this.lblVersion.Tag = "نگارش :";
            this.lblVersion.Text = "نگارش :";
            // 
            // ckShow
            // 
            this.ckShow.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ckShow.ChangColorOnFocuse = false;
            this.ckShow.Enabled = false;
            this.ckShow.Location = new System.Drawing.Point(12, 249);
            this.ckShow.Name = "ckShow";
            this.ckShow.NameField = "";
            this.ckShow.SaveFormOption = false;
            this.ckShow.SaveOptionString = null;
            this.ckShow.Size = new System.Drawing.Size(160, 17);
            this.ckShow.TabIndex = 16;
            this.ckShow.Text = "نمایش";
            this.ckShow.UseVisualStyleBackColor = true;
            // 
            // ckReplaceData
            // 
            this.ckReplaceData.ChangColorOnFocuse = false;
            this.ckReplaceData.Enabled = false;
            this.ckReplaceData.Location = new System.Drawing.Point(226, 249);
            this.ckReplaceData.Name = "ckReplaceData";
            this.ckReplaceData.NameField = "";
            this.ckReplaceData.SaveFormOption = false;
            this.ckReplaceData.SaveOptionString = null;
            this.ckReplaceData.Size = new System.Drawing.Size(160, 17);
            this.ckReplaceData.TabIndex = 17;
            this.ckReplaceData.Text = "جداول اطلاعات";
            this.ckReplaceData.UseVisualStyleBackColor = true;
            // 
            // frmInsertUpdateDataBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(813, 310);
            this.Controls.Add(this.ckReplaceData);
            this.Controls.Add(this.ckShow);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.txtVersion);
            this.Controls.Add(this.btnSalMagsad);
            this.Controls.Add(this.ckUpdate);
            this.Controls.Add(this.ckInsert);
            this.Controls.Add(this.ckDelete);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.txtInform);
            this.Controls.Add(this.txtNameDataBase);
            this.Controls.Add(this.labelFennotro3);
            this.Controls.Add(this.txtOnvan);
            this.Controls.Add(this.labelFennotro2);
            this.Controls.Add(this.txtSalMali);
            this.Controls.Add(this.labelFennotro1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmInsertUpdateDataBase";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ترمیم کلیدها";
            this.TlsButtonClose = true;
            this.TlsButtonOk = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmInsertUpdateDataBase_FormClosing);
            this.Load += new System.EventHandler(this.UpdateDataBase_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmUpdateDataBase_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GeneralFRM.AminControl.LabelAmin labelFennotro1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSalMali;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtOnvan;
        private GeneralFRM.AminControl.LabelAmin labelFennotro2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameDataBase;
        private GeneralFRM.AminControl.LabelAmin labelFennotro3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtInform;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnSalMagsad;
        public GeneralFRM.FennotroControl.CheckBoxFennotro ckDelete;
        public GeneralFRM.FennotroControl.CheckBoxFennotro ckInsert;
        public GeneralFRM.FennotroControl.CheckBoxFennotro ckUpdate;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtVersion;
        private GeneralFRM.AminControl.LabelAmin lblVersion;
        public GeneralFRM.FennotroControl.CheckBoxFennotro ckShow;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckReplaceData;
    }
}
