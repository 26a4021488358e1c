namespace Acc.ControlForm
{
    partial class DateShart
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblDateName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblAzDate = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAzDate = new GeneralFRM.AminControl.DateTextBox();
            this.lblTaDate = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnAzDate = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtTaDate = new GeneralFRM.AminControl.DateTextBox();
            this.btnTaDate = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.SuspendLayout();
            this.lblDateName.AutoSize = true;
            this.lblDateName.ForeColor = System.Drawing.Color.Navy;
            this.lblDateName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblDateName.Location = new System.Drawing.Point(385, 10);
            this.lblDateName.Name = "lblDateName";
            this.lblDateName.NameField = "";
            this.lblDateName.Size = new System.Drawing.Size(38, 13);
            this.lblDateName.TabIndex = 2;
            this.lblDateName.Text = "تاریخ :";
            this.lblAzDate.AutoSize = true;
            this.lblAzDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAzDate.Location = new System.Drawing.Point(366, 10);
            this.lblAzDate.Name = "lblAzDate";
            this.lblAzDate.NameField = "";
            this.lblAzDate.Size = new System.Drawing.Size(21, 13);
            this.lblAzDate.TabIndex = 3;
            this.lblAzDate.Text = "از :";
            this.txtAzDate.AllowDrop = true;
            this.txtAzDate.Culture = new System.Globalization.CultureInfo("");
            this.txtAzDate.HistoryString = "DateForm";
            this.txtAzDate.HistoryType = CL.General.HistoyType.None;
            this.txtAzDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtAzDate.Location = new System.Drawing.Point(291, 6);
            this.txtAzDate.Mask = "1000/00/00";
            this.txtAzDate.Name = "txtAzDate";
            this.txtAzDate.PromptChar = ' ';
            this.txtAzDate.RejectInputOnFirstFailure = true;
            this.txtAzDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAzDate.SaveFormOption = false;
            this.txtAzDate.SaveOptionString = null;
            this.txtAzDate.Size = new System.Drawing.Size(72, 20);
            this.txtAzDate.TabIndex = 5;
            this.txtAzDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAzDate.TextChanged += new System.EventHandler(this.txtAzDate_TextChanged);
            this.txtAzDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAzDate_KeyDown);
            this.txtAzDate.Leave += new System.EventHandler(this.txtAzDate_Leave);
            this.lblTaDate.AutoSize = true;
            this.lblTaDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTaDate.Location = new System.Drawing.Point(154, 10);
            this.lblTaDate.Name = "lblTaDate";
            this.lblTaDate.NameField = "";
            this.lblTaDate.Size = new System.Drawing.Size(21, 13);
            this.lblTaDate.TabIndex = 7;
            this.lblTaDate.Text = "تا :";
            this.btnAzDate.CheckRoleClick = true;
            this.btnAzDate.Image = global::cynevo.renvivex.Properties.Resources.calendarSmall;
            this.btnAzDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnAzDate.KeyDownUp2Tab = false;
            this.btnAzDate.KeyLeftRight2DownUp = true;
            this.btnAzDate.Location = new System.Drawing.Point(262, 3);
            this.btnAzDate.Name = "btnAzDate";
            this.btnAzDate.Size = new System.Drawing.Size(25, 25);
            this.btnAzDate.TabIndex = 6;
            this.btnAzDate.TabStop = false;
            this.btnAzDate.Click += new System.EventHandler(this.btnAzDate_Click);
            this.txtTaDate.AllowDrop = true;
            this.txtTaDate.Culture = new System.Globalization.CultureInfo("");
            this.txtTaDate.HistoryString = "DateForm";
            this.txtTaDate.HistoryType = CL.General.HistoyType.None;
            this.txtTaDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtTaDate.Location = new System.Drawing.Point(76, 6);
            this.txtTaDate.Mask = "1000/00/00";
            this.txtTaDate.Name = "txtTaDate";
            this.txtTaDate.PromptChar = ' ';
            this.txtTaDate.RejectInputOnFirstFailure = true;
            this.txtTaDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTaDate.SaveFormOption = false;
            this.txtTaDate.SaveOptionString = null;
            this.txtTaDate.Size = new System.Drawing.Size(72, 20);
            this.txtTaDate.TabIndex = 8;
            this.txtTaDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTaDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTaDate_KeyDown);
            this.txtTaDate.Leave += new System.EventHandler(this.txtTaDate_Leave);
            this.btnTaDate.CheckRoleClick = true;
            this.btnTaDate.Image = global::cynevo.renvivex.Properties.Resources.calendarSmall;
            this.btnTaDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnTaDate.KeyDownUp2Tab = false;
            this.btnTaDate.KeyLeftRight2DownUp = true;
            this.btnTaDate.Location = new System.Drawing.Point(48, 4);
            this.btnTaDate.Name = "btnTaDate";
            this.btnTaDate.Size = new System.Drawing.Size(25, 25);
            this.btnTaDate.TabIndex = 9;
            this.btnTaDate.TabStop = false;
            this.btnTaDate.Click += new System.EventHandler(this.btnTaDate_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnTaDate);
            this.Controls.Add(this.txtTaDate);
            this.Controls.Add(this.lblTaDate);
            this.Controls.Add(this.btnAzDate);
            this.Controls.Add(this.txtAzDate);
            this.Controls.Add(this.lblAzDate);
            this.Controls.Add(this.lblDateName);
            this.Name = "DateShart";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(477, 31);
            this.Load += new System.EventHandler(this.DateShart_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private GeneralFRM.AminControl.LabelAmin lblDateName;
        private GeneralFRM.AminControl.LabelAmin lblAzDate;
        private GeneralFRM.AminControl.LabelAmin lblTaDate;
        public GeneralFRM.AminControl.DateTextBox txtAzDate;
        private GeneralFRM.FennotroControl.ButtonFennotro btnAzDate;
        public GeneralFRM.AminControl.DateTextBox txtTaDate;
        private GeneralFRM.FennotroControl.ButtonFennotro btnTaDate;
    }
}
