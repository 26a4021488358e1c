namespace Acc.Offical.Setting
{
    partial class frmOfficialSmsTextPredefinedForSend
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
            this.lblFormSender = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbFormSender = new System.Windows.Forms.ComboBox();
            this.dgvList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnTextPredefined = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.lblTextPredefined = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTextPredefined = new System.Windows.Forms.TextBox();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnNew = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFormSender
            // 
            this.lblFormSender.Location = new System.Drawing.Point(412, 12);
            this.lblFormSender.Name = "lblFormSender";
            this.lblFormSender.NameField = "";
            this.lblFormSender.Size = new System.Drawing.Size(100, 21);
            this.lblFormSender.TabIndex = 0;
            this.lblFormSender.Text = "فرم ارسال :";
            this.lblFormSender.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbFormSender
            // 
            this.cmbFormSender.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFormSender.Location = new System.Drawing.Point(206, 12);
            this.cmbFormSender.Name = "cmbFormSender";
            this.cmbFormSender.Size = new System.Drawing.Size(200, 21);
            this.cmbFormSender.TabIndex = 1;
            this.cmbFormSender.SelectedIndexChanged += new System.EventHandler(this.cmbFormSender_SelectedIndexChanged);
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.AllowUserToResizeRows = false;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnTextPredefined});
            this.dgvList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvList.Location = new System.Drawing.Point(12, 42);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.ReadOnly = true;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(500, 220);
            this.dgvList.TabIndex = 2;
            this.dgvList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_CellDoubleClick);
            // 
            // clmnTextPredefined
            // 
            this.clmnTextPredefined.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnTextPredefined.HeaderText = "متن پیش فرض";
            this.clmnTextPredefined.Name = "clmnTextPredefined";
            this.clmnTextPredefined.ReadOnly = true;
            // 
            // lblTextPredefined
            // 
            this.lblTextPredefined.Location = new System.Drawing.Point(412, 270);
            this.lblTextPredefined.Name = "lblTextPredefined";
            this.lblTextPredefined.NameField = "";
            this.lblTextPredefined.Size = new System.Drawing.Size(100, 21);
            this.lblTextPredefined.TabIndex = 3;
            this.lblTextPredefined.Text = "متن :";
            this.lblTextPredefined.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTextPredefined
            // 
            this.txtTextPredefined.Location = new System.Drawing.Point(12, 270);
            this.txtTextPredefined.MaxLength = 500;
            this.txtTextPredefined.Multiline = true;
            this.txtTextPredefined.Name = "txtTextPredefined";
            this.txtTextPredefined.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTextPredefined.Size = new System.Drawing.Size(394, 80);
            this.txtTextPredefined.TabIndex = 4;
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(418, 358);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(94, 28);
            this.btnOk.TabIndex = 5;
            this.btnOk.Text = "ذخیره F2";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnNew
            // 
            this.btnNew.Location = new System.Drawing.Point(318, 358);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(94, 28);
            this.btnNew.TabIndex = 6;
            this.btnNew.Text = "جدید F3";
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(218, 358);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(94, 28);
            this.btnDelete.TabIndex = 7;
            this.btnDelete.Text = "حذف F8";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEsc
            // 
            this.btnEsc.Location = new System.Drawing.Point(118, 358);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(94, 28);
            this.btnEsc.TabIndex = 8;
            this.btnEsc.Text = "خروج";
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // frmOfficialSmsTextPredefinedForSend
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(524, 398);
            this.Controls.Add(this.lblFormSender);
            this.Controls.Add(this.cmbFormSender);
            this.Controls.Add(this.dgvList);
            this.Controls.Add(this.lblTextPredefined);
            this.Controls.Add(this.txtTextPredefined);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnEsc);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frmOfficialSmsTextPredefinedForSend";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.Text = "متن های پیش فرض پیامک";
            this.Load += new System.EventHandler(this.frmOfficialSmsTextPredefinedForSend_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmOfficialSmsTextPredefinedForSend_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GeneralFRM.AminControl.LabelAmin lblFormSender;
        private System.Windows.Forms.ComboBox cmbFormSender;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvList;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTextPredefined;
        private GeneralFRM.AminControl.LabelAmin lblTextPredefined;
        private System.Windows.Forms.TextBox txtTextPredefined;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnNew;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
    }
}
