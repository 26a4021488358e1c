namespace Acc.Offical.Control
{
    partial class frmOfficialPersonelsLinkByInternalLineNumber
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
            this.lblKarbar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameKarbar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblInternalLineNumber = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtInternalLineNumber = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnAdd = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.dgvList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnInternalLineNumber = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.btnDeleteRow = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.SuspendLayout();
            // 
            // lblKarbar
            // 
            this.lblKarbar.Location = new System.Drawing.Point(232, 12);
            this.lblKarbar.Name = "lblKarbar";
            this.lblKarbar.NameField = "";
            this.lblKarbar.Size = new System.Drawing.Size(80, 20);
            this.lblKarbar.TabIndex = 0;
            this.lblKarbar.Text = "کاربر :";
            this.lblKarbar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNameKarbar
            // 
            this.lblNameKarbar.ForeColor = System.Drawing.Color.Blue;
            this.lblNameKarbar.Location = new System.Drawing.Point(12, 12);
            this.lblNameKarbar.Name = "lblNameKarbar";
            this.lblNameKarbar.NameField = "";
            this.lblNameKarbar.Size = new System.Drawing.Size(214, 20);
            this.lblNameKarbar.TabIndex = 1;
            this.lblNameKarbar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblInternalLineNumber
            // 
            this.lblInternalLineNumber.Location = new System.Drawing.Point(232, 40);
            this.lblInternalLineNumber.Name = "lblInternalLineNumber";
            this.lblInternalLineNumber.NameField = "";
            this.lblInternalLineNumber.Size = new System.Drawing.Size(80, 20);
            this.lblInternalLineNumber.TabIndex = 2;
            this.lblInternalLineNumber.Text = "شماره داخلی :";
            this.lblInternalLineNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtInternalLineNumber
            // 
            this.txtInternalLineNumber.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtInternalLineNumber.HistoryType = CL.General.HistoyType.None;
            this.txtInternalLineNumber.InsertVirgol = false;
            this.txtInternalLineNumber.Location = new System.Drawing.Point(102, 40);
            this.txtInternalLineNumber.Name = "txtInternalLineNumber";
            this.txtInternalLineNumber.SelectAllOnEnter = true;
            this.txtInternalLineNumber.Size = new System.Drawing.Size(124, 20);
            this.txtInternalLineNumber.TabIndex = 3;
            this.txtInternalLineNumber.TypeCode = CL.General.TypeCode.NothingInvoice;
            this.txtInternalLineNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtInternalLineNumber_KeyDown);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(12, 38);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(84, 24);
            this.btnAdd.TabIndex = 4;
            this.btnAdd.Text = "اضافه";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.AllowUserToResizeRows = false;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnInternalLineNumber});
            this.dgvList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvList.Location = new System.Drawing.Point(12, 68);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.ReadOnly = true;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(300, 180);
            this.dgvList.TabIndex = 5;
            this.dgvList.TabStop = false;
            // 
            // clmnInternalLineNumber
            // 
            this.clmnInternalLineNumber.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnInternalLineNumber.HeaderText = "شماره داخلی";
            this.clmnInternalLineNumber.Name = "clmnInternalLineNumber";
            this.clmnInternalLineNumber.ReadOnly = true;
            // 
            // btnDeleteRow
            // 
            this.btnDeleteRow.Location = new System.Drawing.Point(212, 256);
            this.btnDeleteRow.Name = "btnDeleteRow";
            this.btnDeleteRow.Size = new System.Drawing.Size(100, 28);
            this.btnDeleteRow.TabIndex = 6;
            this.btnDeleteRow.Text = "حذف سطر F8";
            this.btnDeleteRow.UseVisualStyleBackColor = true;
            this.btnDeleteRow.Click += new System.EventHandler(this.btnDeleteRow_Click);
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(106, 256);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(100, 28);
            this.btnOk.TabIndex = 7;
            this.btnOk.Text = "تائید F2";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnEsc
            // 
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Location = new System.Drawing.Point(12, 256);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(88, 28);
            this.btnEsc.TabIndex = 8;
            this.btnEsc.Text = "انصراف";
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // frmOfficialPersonelsLinkByInternalLineNumber
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(324, 296);
            this.Controls.Add(this.lblKarbar);
            this.Controls.Add(this.lblNameKarbar);
            this.Controls.Add(this.lblInternalLineNumber);
            this.Controls.Add(this.txtInternalLineNumber);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.dgvList);
            this.Controls.Add(this.btnDeleteRow);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnEsc);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOfficialPersonelsLinkByInternalLineNumber";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.frmOfficialPersonelsLinkByInternalLineNumber_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmOfficialPersonelsLinkByInternalLineNumber_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GeneralFRM.AminControl.LabelAmin lblKarbar;
        private GeneralFRM.AminControl.LabelAmin lblNameKarbar;
        private GeneralFRM.AminControl.LabelAmin lblInternalLineNumber;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtInternalLineNumber;
        private GeneralFRM.FennotroControl.ButtonFennotro btnAdd;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvList;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnInternalLineNumber;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDeleteRow;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
    }
}
