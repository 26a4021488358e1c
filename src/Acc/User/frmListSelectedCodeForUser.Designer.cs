namespace Acc.User
{
    partial class frmListSelectedCodeForUser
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmListSelectedCodeForUser));
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.treeViewCodeSelect = new System.Windows.Forms.TreeView();
            this.txtNameKarbar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.label1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCodeKarbar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodeKarbar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckAddNoCodeToList = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(49, 460);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(135, 28);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnOk
            // 
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(274, 460);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(135, 28);
            this.btnOk.TabIndex = 5;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // treeViewCodeSelect
            // 
            this.treeViewCodeSelect.AllowDrop = true;
            this.treeViewCodeSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.treeViewCodeSelect.CheckBoxes = true;
            this.treeViewCodeSelect.FullRowSelect = true;
            this.treeViewCodeSelect.Location = new System.Drawing.Point(7, 60);
            this.treeViewCodeSelect.Name = "treeViewCodeSelect";
            this.treeViewCodeSelect.RightToLeftLayout = true;
            this.treeViewCodeSelect.Size = new System.Drawing.Size(444, 394);
            this.treeViewCodeSelect.TabIndex = 4;
            this.treeViewCodeSelect.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.treeViewCodeSelect_AfterCheck);
            // 
            // txtNameKarbar
            // 
            this.txtNameKarbar.AllowDrop = true;
            this.txtNameKarbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameKarbar.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNameKarbar.HistoryString = null;
            this.txtNameKarbar.HistoryType = CL.General.HistoyType.None;
            this.txtNameKarbar.InsertVirgol = false;
            this.txtNameKarbar.Location = new System.Drawing.Point(70, 12);
            this.txtNameKarbar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameKarbar.MomaiezNumber_Ashar = false;
            this.txtNameKarbar.Name = "txtNameKarbar";
            this.txtNameKarbar.ReadOnly = true;
            this.txtNameKarbar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNameKarbar.SaveFormOption = false;
            this.txtNameKarbar.SaveOptionString = null;
            this.txtNameKarbar.SelectAllOnEnter = true;
            this.txtNameKarbar.Size = new System.Drawing.Size(180, 20);
            this.txtNameKarbar.TabIndex = 3;
            this.txtNameKarbar.TabStop = false;
            this.txtNameKarbar.TypeCode = CL.General.TypeCode.Natural;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.label1.Location = new System.Drawing.Point(252, 16);
            this.label1.Name = "label1";
            this.label1.NameField = "";
            this.label1.Size = new System.Drawing.Size(54, 13);
            this.label1.TabIndex = 2;
            this.label1.Tag = "نام کاربر :";
            this.label1.Text = "نام کاربر :";
            // 
            // lblCodeKarbar
            // 
            this.lblCodeKarbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeKarbar.AutoSize = true;
            this.lblCodeKarbar.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodeKarbar.Location = new System.Drawing.Point(393, 16);
            this.lblCodeKarbar.Name = "lblCodeKarbar";
            this.lblCodeKarbar.NameField = "";
            this.lblCodeKarbar.Size = new System.Drawing.Size(53, 13);
            this.lblCodeKarbar.TabIndex = 0;
            this.lblCodeKarbar.Tag = "کد کاربر :";
            this.lblCodeKarbar.Text = "کد کاربر :";
            // 
            // txtCodeKarbar
            // 
            this.txtCodeKarbar.AllowDrop = true;
            this.txtCodeKarbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeKarbar.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCodeKarbar.HistoryString = null;
            this.txtCodeKarbar.HistoryType = CL.General.HistoyType.None;
            this.txtCodeKarbar.InsertVirgol = false;
            this.txtCodeKarbar.Location = new System.Drawing.Point(346, 12);
            this.txtCodeKarbar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeKarbar.MomaiezNumber_Ashar = false;
            this.txtCodeKarbar.Name = "txtCodeKarbar";
            this.txtCodeKarbar.ReadOnly = true;
            this.txtCodeKarbar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeKarbar.SaveFormOption = true;
            this.txtCodeKarbar.SaveOptionString = null;
            this.txtCodeKarbar.SelectAllOnEnter = true;
            this.txtCodeKarbar.Size = new System.Drawing.Size(44, 20);
            this.txtCodeKarbar.TabIndex = 1;
            this.txtCodeKarbar.TabStop = false;
            this.txtCodeKarbar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeKarbar.TypeCode = CL.General.TypeCode.Natural;
            this.txtCodeKarbar.TextChanged += new System.EventHandler(this.txtCodeKarbar_TextChanged);
            // 
            // ckAddNoCodeToList
            // 
            this.ckAddNoCodeToList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckAddNoCodeToList.AutoSize = true;
            this.ckAddNoCodeToList.ChangColorOnFocuse = false;
            this.ckAddNoCodeToList.Enabled = false;
            this.ckAddNoCodeToList.ForeColor = System.Drawing.Color.Blue;
            this.ckAddNoCodeToList.Location = new System.Drawing.Point(338, 38);
            this.ckAddNoCodeToList.Name = "ckAddNoCodeToList";
            this.ckAddNoCodeToList.NameField = "";
            this.ckAddNoCodeToList.SaveFormOption = false;
            this.ckAddNoCodeToList.SaveOptionString = null;
            this.ckAddNoCodeToList.Size = new System.Drawing.Size(105, 17);
            this.ckAddNoCodeToList.TabIndex = 7;
            this.ckAddNoCodeToList.Text = "ردیفهای بدون کد";
            this.ckAddNoCodeToList.UseVisualStyleBackColor = true;
            this.ckAddNoCodeToList.Visible = false;
            // 
            // frmListSelectedCodeForUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(458, 492);
            this.Controls.Add(this.ckAddNoCodeToList);
            this.Controls.Add(this.txtNameKarbar);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblCodeKarbar);
            this.Controls.Add(this.txtCodeKarbar);
            this.Controls.Add(this.treeViewCodeSelect);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "frmListSelectedCodeForUser";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "لیست دسترسی کاربر به کدها";
            this.TlsButtonClose = true;
            this.TlsButtonOk = true;
            this.Load += new System.EventHandler(this.ListSelectedCodeForUser_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmListSelectedCodeForUser_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private System.Windows.Forms.TreeView treeViewCodeSelect;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameKarbar;
        private GeneralFRM.AminControl.LabelAmin label1;
        private GeneralFRM.AminControl.LabelAmin lblCodeKarbar;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCodeKarbar;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckAddNoCodeToList;
    }
}
