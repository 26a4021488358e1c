namespace Acc.Offical
{
    partial class frmOfficialFaxList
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
            this.dgvList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnDateStartFile = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCallerIDNumber = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCountPageFile = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnModemNumber = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameFile = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.btnNewLetterExternalReceive = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnView = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnRefresh = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.AllowUserToResizeRows = false;
            this.dgvList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnDateStartFile,
            this.clmnCallerIDNumber,
            this.clmnCountPageFile,
            this.clmnModemNumber,
            this.clmnNameFile});
            this.dgvList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvList.Location = new System.Drawing.Point(12, 12);
            this.dgvList.Name = "dgvList";
            this.dgvList.ReadOnly = true;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(660, 330);
            this.dgvList.TabIndex = 0;
            this.dgvList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_CellDoubleClick);
            // 
            // clmnDateStartFile
            // 
            this.clmnDateStartFile.Width = 130;
            this.clmnDateStartFile.HeaderText = "تاریخ دریافت";
            this.clmnDateStartFile.Name = "clmnDateStartFile";
            this.clmnDateStartFile.ReadOnly = true;
            // 
            // clmnCallerIDNumber
            // 
            this.clmnCallerIDNumber.Width = 110;
            this.clmnCallerIDNumber.HeaderText = "شماره فرستنده";
            this.clmnCallerIDNumber.Name = "clmnCallerIDNumber";
            this.clmnCallerIDNumber.ReadOnly = true;
            // 
            // clmnCountPageFile
            // 
            this.clmnCountPageFile.Width = 80;
            this.clmnCountPageFile.HeaderText = "تعداد صفحات";
            this.clmnCountPageFile.Name = "clmnCountPageFile";
            this.clmnCountPageFile.ReadOnly = true;
            // 
            // clmnModemNumber
            // 
            this.clmnModemNumber.Width = 120;
            this.clmnModemNumber.HeaderText = "خط فکس";
            this.clmnModemNumber.Name = "clmnModemNumber";
            this.clmnModemNumber.ReadOnly = true;
            // 
            // clmnNameFile
            // 
            this.clmnNameFile.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameFile.HeaderText = "نام فایل";
            this.clmnNameFile.Name = "clmnNameFile";
            this.clmnNameFile.ReadOnly = true;
            // 
            // btnNewLetterExternalReceive
            // 
            this.btnNewLetterExternalReceive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNewLetterExternalReceive.Location = new System.Drawing.Point(532, 350);
            this.btnNewLetterExternalReceive.Name = "btnNewLetterExternalReceive";
            this.btnNewLetterExternalReceive.Size = new System.Drawing.Size(134, 30);
            this.btnNewLetterExternalReceive.TabIndex = 1;
            this.btnNewLetterExternalReceive.Text = "ثبت نامه وارده";
            this.btnNewLetterExternalReceive.UseVisualStyleBackColor = true;
            this.btnNewLetterExternalReceive.Click += new System.EventHandler(this.btnNewLetterExternalReceive_Click);
            // 
            // btnView
            // 
            this.btnView.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnView.Location = new System.Drawing.Point(432, 350);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(94, 30);
            this.btnView.TabIndex = 2;
            this.btnView.Text = "مشاهده F4";
            this.btnView.UseVisualStyleBackColor = true;
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.Location = new System.Drawing.Point(332, 350);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(94, 30);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "حذف F8";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRefresh.Location = new System.Drawing.Point(232, 350);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(94, 30);
            this.btnRefresh.TabIndex = 4;
            this.btnRefresh.Text = "بازخوانی F5";
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc.Location = new System.Drawing.Point(132, 350);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(94, 30);
            this.btnEsc.TabIndex = 5;
            this.btnEsc.Text = "خروج";
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // frmOfficialFaxList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 392);
            this.Controls.Add(this.dgvList);
            this.Controls.Add(this.btnNewLetterExternalReceive);
            this.Controls.Add(this.btnView);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.btnEsc);
            this.KeyPreview = true;
            this.Name = "frmOfficialFaxList";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.Text = "فکس های دریافتی";
            this.Load += new System.EventHandler(this.frmOfficialFaxList_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmOfficialFaxList_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.GridViewFennotro dgvList;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateStartFile;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCallerIDNumber;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCountPageFile;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnModemNumber;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameFile;
        private GeneralFRM.FennotroControl.ButtonFennotro btnNewLetterExternalReceive;
        private GeneralFRM.FennotroControl.ButtonFennotro btnView;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnRefresh;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
    }
}
