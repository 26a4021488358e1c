namespace GeneralFRM.FennotroControl.Offical
{
    partial class frmSendNewFaxSelectFaxNumberComanies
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
            this.lblNameCompanies = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.dgvList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnContactNumber = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameType = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.SuspendLayout();
            // 
            // lblNameCompanies
            // 
            this.lblNameCompanies.ForeColor = System.Drawing.Color.Blue;
            this.lblNameCompanies.Location = new System.Drawing.Point(12, 9);
            this.lblNameCompanies.Name = "lblNameCompanies";
            this.lblNameCompanies.NameField = "";
            this.lblNameCompanies.Size = new System.Drawing.Size(360, 20);
            this.lblNameCompanies.TabIndex = 0;
            this.lblNameCompanies.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.AllowUserToResizeRows = false;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnContactNumber,
            this.clmnNameType});
            this.dgvList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvList.Location = new System.Drawing.Point(12, 34);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.ReadOnly = true;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(360, 200);
            this.dgvList.TabIndex = 1;
            this.dgvList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_CellDoubleClick);
            // 
            // clmnContactNumber
            // 
            this.clmnContactNumber.Width = 140;
            this.clmnContactNumber.HeaderText = "شماره فکس";
            this.clmnContactNumber.Name = "clmnContactNumber";
            this.clmnContactNumber.ReadOnly = true;
            // 
            // clmnNameType
            // 
            this.clmnNameType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameType.HeaderText = "نوع شماره";
            this.clmnNameType.Name = "clmnNameType";
            this.clmnNameType.ReadOnly = true;
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(272, 242);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(94, 28);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "تائید F2";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnEsc
            // 
            this.btnEsc.Location = new System.Drawing.Point(172, 242);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(94, 28);
            this.btnEsc.TabIndex = 3;
            this.btnEsc.Text = "انصراف";
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // frmSendNewFaxSelectFaxNumberComanies
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(384, 282);
            this.Controls.Add(this.lblNameCompanies);
            this.Controls.Add(this.dgvList);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnEsc);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSendNewFaxSelectFaxNumberComanies";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "شماره های فکس";
            this.Load += new System.EventHandler(this.frmSendNewFaxSelectFaxNumberComanies_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSendNewFaxSelectFaxNumberComanies_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.LabelAmin lblNameCompanies;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvList;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnContactNumber;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameType;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
    }
}
