namespace cynevo.oc.Email
{
    partial class frmOfficialEmailList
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
            this.lblEmailAccount = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbEmailAccount = new System.Windows.Forms.ComboBox();
            this.ckAttachedToLetter = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.dgvList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnDateTimeEmail = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnFrom = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSubject = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAttachmentsCount = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.btnReciveEmail = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnView = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnRefresh = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.SuspendLayout();
            // 
            // lblEmailAccount
            // 
            this.lblEmailAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEmailAccount.Location = new System.Drawing.Point(652, 12);
            this.lblEmailAccount.Name = "lblEmailAccount";
            this.lblEmailAccount.NameField = "";
            this.lblEmailAccount.Size = new System.Drawing.Size(100, 21);
            this.lblEmailAccount.TabIndex = 0;
            this.lblEmailAccount.Text = "حساب ایمیل :";
            this.lblEmailAccount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbEmailAccount
            // 
            this.cmbEmailAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbEmailAccount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEmailAccount.Location = new System.Drawing.Point(396, 12);
            this.cmbEmailAccount.Name = "cmbEmailAccount";
            this.cmbEmailAccount.Size = new System.Drawing.Size(250, 21);
            this.cmbEmailAccount.TabIndex = 1;
            this.cmbEmailAccount.SelectedIndexChanged += new System.EventHandler(this.cmbEmailAccount_SelectedIndexChanged);
            // 
            // ckAttachedToLetter
            // 
            this.ckAttachedToLetter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckAttachedToLetter.Location = new System.Drawing.Point(196, 12);
            this.ckAttachedToLetter.Name = "ckAttachedToLetter";
            this.ckAttachedToLetter.Size = new System.Drawing.Size(190, 21);
            this.ckAttachedToLetter.TabIndex = 2;
            this.ckAttachedToLetter.Text = "ایمیل های پیوست شده به نامه";
            this.ckAttachedToLetter.UseVisualStyleBackColor = true;
            this.ckAttachedToLetter.CheckedChanged += new System.EventHandler(this.ckAttachedToLetter_CheckedChanged);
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
            this.clmnDateTimeEmail,
            this.clmnFrom,
            this.clmnSubject,
            this.clmnAttachmentsCount});
            this.dgvList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvList.Location = new System.Drawing.Point(12, 42);
            this.dgvList.Name = "dgvList";
            this.dgvList.ReadOnly = true;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(740, 340);
            this.dgvList.TabIndex = 3;
            this.dgvList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_CellDoubleClick);
            // 
            // clmnDateTimeEmail
            // 
            this.clmnDateTimeEmail.Width = 130;
            this.clmnDateTimeEmail.HeaderText = "تاریخ";
            this.clmnDateTimeEmail.Name = "clmnDateTimeEmail";
            this.clmnDateTimeEmail.ReadOnly = true;
            // 
            // clmnFrom
            // 
            this.clmnFrom.Width = 180;
            this.clmnFrom.HeaderText = "فرستنده";
            this.clmnFrom.Name = "clmnFrom";
            this.clmnFrom.ReadOnly = true;
            // 
            // clmnSubject
            // 
            this.clmnSubject.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSubject.HeaderText = "موضوع";
            this.clmnSubject.Name = "clmnSubject";
            this.clmnSubject.ReadOnly = true;
            // 
            // clmnAttachmentsCount
            // 
            this.clmnAttachmentsCount.Width = 60;
            this.clmnAttachmentsCount.HeaderText = "پیوست";
            this.clmnAttachmentsCount.Name = "clmnAttachmentsCount";
            this.clmnAttachmentsCount.ReadOnly = true;
            // 
            // btnReciveEmail
            // 
            this.btnReciveEmail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReciveEmail.Location = new System.Drawing.Point(648, 390);
            this.btnReciveEmail.Name = "btnReciveEmail";
            this.btnReciveEmail.Size = new System.Drawing.Size(104, 30);
            this.btnReciveEmail.TabIndex = 4;
            this.btnReciveEmail.Text = "دریافت ایمیل";
            this.btnReciveEmail.UseVisualStyleBackColor = true;
            this.btnReciveEmail.Click += new System.EventHandler(this.btnReciveEmail_Click);
            // 
            // btnView
            // 
            this.btnView.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnView.Location = new System.Drawing.Point(548, 390);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(94, 30);
            this.btnView.TabIndex = 5;
            this.btnView.Text = "مشاهده F4";
            this.btnView.UseVisualStyleBackColor = true;
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRefresh.Location = new System.Drawing.Point(448, 390);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(94, 30);
            this.btnRefresh.TabIndex = 6;
            this.btnRefresh.Text = "بازخوانی F5";
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc.Location = new System.Drawing.Point(348, 390);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(94, 30);
            this.btnEsc.TabIndex = 7;
            this.btnEsc.Text = "خروج";
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // frmOfficialEmailList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(764, 432);
            this.Controls.Add(this.lblEmailAccount);
            this.Controls.Add(this.cmbEmailAccount);
            this.Controls.Add(this.ckAttachedToLetter);
            this.Controls.Add(this.dgvList);
            this.Controls.Add(this.btnReciveEmail);
            this.Controls.Add(this.btnView);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.btnEsc);
            this.KeyPreview = true;
            this.Name = "frmOfficialEmailList";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.Text = "ایمیل ها";
            this.Load += new System.EventHandler(this.frmOfficialEmailList_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmOfficialEmailList_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.LabelAmin lblEmailAccount;
        private System.Windows.Forms.ComboBox cmbEmailAccount;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckAttachedToLetter;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvList;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateTimeEmail;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnFrom;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSubject;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAttachmentsCount;
        private GeneralFRM.FennotroControl.ButtonFennotro btnReciveEmail;
        private GeneralFRM.FennotroControl.ButtonFennotro btnView;
        private GeneralFRM.FennotroControl.ButtonFennotro btnRefresh;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
    }
}
