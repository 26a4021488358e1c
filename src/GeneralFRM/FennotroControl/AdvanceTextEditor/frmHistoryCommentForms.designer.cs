namespace GeneralFRM.FennotroControl.AdvanceTextEditor
{
    partial class frmHistoryCommentForms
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHistoryCommentForms));
            this.groupBoxFennotro1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtHistoryCommentFormOnvan = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHistoryCommentFormOnvan = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnCodeHistoryCommentForms = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtCodeHistoryCommentForms = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodeHistoryCommentForms = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.groupBoxFennotro2 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtHistoryCommentForm = new TextRuler.AdvancedTextEditorControl.AdvancedTextEditor();
            this.groupBoxFennotro3 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnNewCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBoxFennotro1.SuspendLayout();
            this.groupBoxFennotro2.SuspendLayout();
            this.groupBoxFennotro3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxFennotro1
            // 
            this.groupBoxFennotro1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxFennotro1.Controls.Add(this.txtHistoryCommentFormOnvan);
            this.groupBoxFennotro1.Controls.Add(this.lblHistoryCommentFormOnvan);
            this.groupBoxFennotro1.Controls.Add(this.btnCodeHistoryCommentForms);
            this.groupBoxFennotro1.Controls.Add(this.txtCodeHistoryCommentForms);
            this.groupBoxFennotro1.Controls.Add(this.lblCodeHistoryCommentForms);
            this.groupBoxFennotro1.Location = new System.Drawing.Point(12, 5);
            this.groupBoxFennotro1.Name = "groupBoxFennotro1";
            this.groupBoxFennotro1.Size = new System.Drawing.Size(745, 59);
            this.groupBoxFennotro1.TabIndex = 0;
            this.groupBoxFennotro1.TabStop = false;
            // 
            // txtHistoryCommentFormOnvan
            // 
            this.txtHistoryCommentFormOnvan.AllowDrop = true;
            this.txtHistoryCommentFormOnvan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHistoryCommentFormOnvan.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHistoryCommentFormOnvan.HistoryString = "NameKala";
            this.txtHistoryCommentFormOnvan.HistoryType = CL.General.HistoyType.None;
            this.txtHistoryCommentFormOnvan.InsertVirgol = false;
            this.txtHistoryCommentFormOnvan.Location = new System.Drawing.Point(6, 21);
            this.txtHistoryCommentFormOnvan.MaxLength = 250;
            this.txtHistoryCommentFormOnvan.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHistoryCommentFormOnvan.MomaiezNumber_Ashar = false;
            this.txtHistoryCommentFormOnvan.Name = "txtHistoryCommentFormOnvan";
            this.txtHistoryCommentFormOnvan.SaveFormOption = false;
            this.txtHistoryCommentFormOnvan.SaveOptionString = null;
            this.txtHistoryCommentFormOnvan.SelectAllOnEnter = true;
            this.txtHistoryCommentFormOnvan.Size = new System.Drawing.Size(565, 20);
            this.txtHistoryCommentFormOnvan.TabIndex = 4;
            this.txtHistoryCommentFormOnvan.TypeCode = CL.General.TypeCode.None;
            // 
            // lblHistoryCommentFormOnvan
            // 
            this.lblHistoryCommentFormOnvan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHistoryCommentFormOnvan.AutoSize = true;
            this.lblHistoryCommentFormOnvan.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblHistoryCommentFormOnvan.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblHistoryCommentFormOnvan.Location = new System.Drawing.Point(577, 25);
            this.lblHistoryCommentFormOnvan.Name = "lblHistoryCommentFormOnvan";
            this.lblHistoryCommentFormOnvan.NameField = "";
            this.lblHistoryCommentFormOnvan.Size = new System.Drawing.Size(40, 13);
            this.lblHistoryCommentFormOnvan.TabIndex = 3;
            this.lblHistoryCommentFormOnvan.Tag = "عنوان :";
            this.lblHistoryCommentFormOnvan.Text = "عنوان :";
            // 
            // btnCodeHistoryCommentForms
            // 
            this.btnCodeHistoryCommentForms.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeHistoryCommentForms.CheckRoleClick = true;
            this.btnCodeHistoryCommentForms.Image = global::cynevo.controls.Properties.Resources.search;
            this.btnCodeHistoryCommentForms.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeHistoryCommentForms.KeyDownUp2Tab = false;
            this.btnCodeHistoryCommentForms.KeyLeftRight2DownUp = true;
            this.btnCodeHistoryCommentForms.Location = new System.Drawing.Point(623, 19);
            this.btnCodeHistoryCommentForms.Name = "btnCodeHistoryCommentForms";
            this.btnCodeHistoryCommentForms.Size = new System.Drawing.Size(25, 25);
            this.btnCodeHistoryCommentForms.TabIndex = 2;
            this.btnCodeHistoryCommentForms.TabStop = false;
            this.btnCodeHistoryCommentForms.Click += new System.EventHandler(this.btnCodeHistoryCommentForms_Click);
            // 
            // txtCodeHistoryCommentForms
            // 
            this.txtCodeHistoryCommentForms.AllowDrop = true;
            this.txtCodeHistoryCommentForms.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCodeHistoryCommentForms.HistoryString = null;
            this.txtCodeHistoryCommentForms.HistoryType = CL.General.HistoyType.None;
            this.txtCodeHistoryCommentForms.InsertVirgol = false;
            this.txtCodeHistoryCommentForms.Location = new System.Drawing.Point(652, 21);
            this.txtCodeHistoryCommentForms.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeHistoryCommentForms.MomaiezNumber_Ashar = false;
            this.txtCodeHistoryCommentForms.Name = "txtCodeHistoryCommentForms";
            this.txtCodeHistoryCommentForms.SaveFormOption = false;
            this.txtCodeHistoryCommentForms.SaveOptionString = null;
            this.txtCodeHistoryCommentForms.SelectAllOnEnter = true;
            this.txtCodeHistoryCommentForms.Size = new System.Drawing.Size(43, 20);
            this.txtCodeHistoryCommentForms.TabIndex = 1;
            this.txtCodeHistoryCommentForms.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeHistoryCommentForms.TypeCode = CL.General.TypeCode.None;
            this.txtCodeHistoryCommentForms.TextChanged += new System.EventHandler(this.txtCodeHistoryCommentForms_TextChanged);
            this.txtCodeHistoryCommentForms.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeHistoryCommentForms_KeyDown);
            this.txtCodeHistoryCommentForms.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeHistoryCommentForms_KeyPress);
            // 
            // lblCodeHistoryCommentForms
            // 
            this.lblCodeHistoryCommentForms.AutoSize = true;
            this.lblCodeHistoryCommentForms.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodeHistoryCommentForms.Location = new System.Drawing.Point(700, 25);
            this.lblCodeHistoryCommentForms.Name = "lblCodeHistoryCommentForms";
            this.lblCodeHistoryCommentForms.NameField = "";
            this.lblCodeHistoryCommentForms.Size = new System.Drawing.Size(25, 13);
            this.lblCodeHistoryCommentForms.TabIndex = 0;
            this.lblCodeHistoryCommentForms.Tag = "کد :";
            this.lblCodeHistoryCommentForms.Text = "کد :";
            // 
            // groupBoxFennotro2
            // 
            this.groupBoxFennotro2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxFennotro2.Controls.Add(this.txtHistoryCommentForm);
            this.groupBoxFennotro2.Location = new System.Drawing.Point(12, 70);
            this.groupBoxFennotro2.Name = "groupBoxFennotro2";
            this.groupBoxFennotro2.Size = new System.Drawing.Size(745, 346);
            this.groupBoxFennotro2.TabIndex = 1;
            this.groupBoxFennotro2.TabStop = false;
            // 
            // txtHistoryCommentForm
            // 
            this.txtHistoryCommentForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHistoryCommentForm.Location = new System.Drawing.Point(3, 16);
            this.txtHistoryCommentForm.Name = "txtHistoryCommentForm";
            this.txtHistoryCommentForm.ReadOnlyMode = false;
            this.txtHistoryCommentForm.ReturnCommentForms = null;
            this.txtHistoryCommentForm.ReturnHistoryCommentFormsType = null;
            this.txtHistoryCommentForm.Size = new System.Drawing.Size(739, 327);
            this.txtHistoryCommentForm.TabIndex = 0;
            // 
            // groupBoxFennotro3
            // 
            this.groupBoxFennotro3.Controls.Add(this.btnNewCode);
            this.groupBoxFennotro3.Controls.Add(this.btnCancel);
            this.groupBoxFennotro3.Controls.Add(this.btnDelete);
            this.groupBoxFennotro3.Controls.Add(this.btnOk);
            this.groupBoxFennotro3.Location = new System.Drawing.Point(12, 422);
            this.groupBoxFennotro3.Name = "groupBoxFennotro3";
            this.groupBoxFennotro3.Size = new System.Drawing.Size(745, 54);
            this.groupBoxFennotro3.TabIndex = 2;
            this.groupBoxFennotro3.TabStop = false;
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
            this.btnNewCode.Location = new System.Drawing.Point(390, 15);
            this.btnNewCode.Name = "btnNewCode";
            this.btnNewCode.Size = new System.Drawing.Size(136, 30);
            this.btnNewCode.TabIndex = 1;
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
            this.btnCancel.Location = new System.Drawing.Point(45, 15);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(136, 30);
            this.btnCancel.TabIndex = 3;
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
            this.btnDelete.Location = new System.Drawing.Point(217, 15);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(136, 30);
            this.btnDelete.TabIndex = 2;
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
            this.btnOk.Location = new System.Drawing.Point(563, 15);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(136, 30);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // frmHistoryCommentForms
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(769, 488);
            this.Controls.Add(this.groupBoxFennotro3);
            this.Controls.Add(this.groupBoxFennotro2);
            this.Controls.Add(this.groupBoxFennotro1);
            this.KeyPreview = true;
            this.Name = "frmHistoryCommentForms";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ایجاد و تصحیح انواع متنهای تعریف شده";
            this.Load += new System.EventHandler(this.frmHistoryCommentForms_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmHistoryCommentForms_KeyDown);
            this.groupBoxFennotro1.ResumeLayout(false);
            this.groupBoxFennotro1.PerformLayout();
            this.groupBoxFennotro2.ResumeLayout(false);
            this.groupBoxFennotro3.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private GeneralFRM.AminControl.GroupBoxAmin groupBoxFennotro1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCodeHistoryCommentForms;
        private GeneralFRM.AminControl.LabelAmin lblCodeHistoryCommentForms;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxFennotro2;
        private TextRuler.AdvancedTextEditorControl.AdvancedTextEditor txtHistoryCommentForm;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxFennotro3;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeHistoryCommentForms;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHistoryCommentFormOnvan;
        private GeneralFRM.AminControl.LabelAmin lblHistoryCommentFormOnvan;
        private GeneralFRM.FennotroControl.ButtonFennotro btnNewCode;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
    }
}
