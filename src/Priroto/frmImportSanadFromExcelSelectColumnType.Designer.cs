using System.Windows.Forms;

namespace Priroto 
{
    partial class frmImportSanadFromExcelSelectColumnType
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
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBox1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtNameColumn = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNameColumn = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbColumnName = new GeneralFRM.AminControl.ComboBoxAmin();
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(23, 157);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(152, 27);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(222, 157);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(152, 27);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtNameColumn);
            this.groupBox1.Controls.Add(this.lblNameColumn);
            this.groupBox1.Controls.Add(this.cmbColumnName);
            this.groupBox1.Controls.Add(this.labelAmin1);
            this.groupBox1.Location = new System.Drawing.Point(6, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(384, 148);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // txtNameColumn
            // 
            this.txtNameColumn.AllowDrop = true;
            this.txtNameColumn.HistoryString = null;
            this.txtNameColumn.Location = new System.Drawing.Point(69, 82);
            this.txtNameColumn.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameColumn.Name = "txtNameColumn";
            this.txtNameColumn.ReadOnly = true;
            this.txtNameColumn.SaveOptionString = null;
            this.txtNameColumn.Size = new System.Drawing.Size(299, 20);
            this.txtNameColumn.TabIndex = 3;
            // 
            // lblNameColumn
            // 
            this.lblNameColumn.AutoSize = true;
            this.lblNameColumn.Location = new System.Drawing.Point(22, 85);
            this.lblNameColumn.Name = "lblNameColumn";
            this.lblNameColumn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblNameColumn.Size = new System.Drawing.Size(41, 13);
            this.lblNameColumn.TabIndex = 2;
            this.lblNameColumn.Tag = "Name :";
            this.lblNameColumn.Text = "Name :";
            // 
            // cmbColumnName
            // 
            this.cmbColumnName.AllowDrop = true;
            this.cmbColumnName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbColumnName.FileNameReport = "";
            this.cmbColumnName.FormattingEnabled = true;
            this.cmbColumnName.Location = new System.Drawing.Point(17, 33);
            this.cmbColumnName.Name = "cmbColumnName";
            this.cmbColumnName.ReadOnlyBackColor = global::System.Drawing.SystemColors.Control;
            this.cmbColumnName.ReadOnlyForeColor = global::System.Drawing.SystemColors.WindowText;
            this.cmbColumnName.SaveFormOption = false;
            this.cmbColumnName.SaveOptionString = null;
            this.cmbColumnName.SelectIndexDefaultSelect = -1;
            this.cmbColumnName.Size = new System.Drawing.Size(264, 21);
            this.cmbColumnName.TabIndex = 1;
            this.cmbColumnName.SelectedIndexChanged += new System.EventHandler(this.cmbColumnName_SelectedIndexChanged);
            // 
            // labelAmin1
            // 
            this.labelAmin1.AutoSize = true;
            this.labelAmin1.ForeColor = global::System.Drawing.Color.Blue;
            this.labelAmin1.Location = new System.Drawing.Point(287, 36);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.Size = new System.Drawing.Size(55, 13);
            this.labelAmin1.TabIndex = 0;
            this.labelAmin1.Tag = "نام ستون :";
            this.labelAmin1.Text = "نام ستون :";
            // 
            // frmImportSanadFromExcelSelectColumnType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(397, 196);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmImportSanadFromExcelSelectColumnType";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "انتخاب ستون";
            this.TlsButtonClose = true;
            this.TlsButtonOk = true;
            this.KeyDown += new KeyEventHandler(frmImportSanadFromExcelSelectColumnType_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private DataGridView _ReturnGrid;
        private DataGridViewColumn _ReturnColumn;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin groupBox1;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
        private GeneralFRM.AminControl.ComboBoxAmin cmbColumnName;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameColumn;
        private GeneralFRM.AminControl.LabelAmin lblNameColumn;
    }
}
