namespace Acc.Sanad
{
    partial class frmMoveSanad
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMoveSanad));
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpMove = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblNewNumSanad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNamNewNumSanad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblOldNumSanad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNamOldNumSanad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblKol = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameKol = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblDown = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblUp = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameDown = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameUp = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnDown = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnUp = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.grpMove.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(107, 140);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(113, 30);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "خروج  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // grpMove
            // 
            this.grpMove.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMove.Controls.Add(this.lblNewNumSanad);
            this.grpMove.Controls.Add(this.lblNamNewNumSanad);
            this.grpMove.Controls.Add(this.lblOldNumSanad);
            this.grpMove.Controls.Add(this.lblNamOldNumSanad);
            this.grpMove.Controls.Add(this.lblKol);
            this.grpMove.Controls.Add(this.lblNameKol);
            this.grpMove.Controls.Add(this.lblDown);
            this.grpMove.Controls.Add(this.lblUp);
            this.grpMove.Controls.Add(this.lblNameDown);
            this.grpMove.Controls.Add(this.lblNameUp);
            this.grpMove.Controls.Add(this.btnDown);
            this.grpMove.Controls.Add(this.btnUp);
            this.grpMove.ForeColor = System.Drawing.Color.Blue;
            this.grpMove.Location = new System.Drawing.Point(12, 3);
            this.grpMove.Name = "grpMove";
            this.grpMove.Size = new System.Drawing.Size(302, 131);
            this.grpMove.TabIndex = 0;
            this.grpMove.TabStop = false;
            this.grpMove.Text = "حرکت سند در تاریخ : 1388/01/01";
            // 
            // lblNewNumSanad
            // 
            this.lblNewNumSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNewNumSanad.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNewNumSanad.ForeColor = System.Drawing.Color.Red;
            this.lblNewNumSanad.Location = new System.Drawing.Point(18, 41);
            this.lblNewNumSanad.Name = "lblNewNumSanad";
            this.lblNewNumSanad.NameField = "";
            this.lblNewNumSanad.Size = new System.Drawing.Size(35, 23);
            this.lblNewNumSanad.TabIndex = 11;
            this.lblNewNumSanad.Tag = "";
            this.lblNewNumSanad.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNamNewNumSanad
            // 
            this.lblNamNewNumSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNamNewNumSanad.AutoSize = true;
            this.lblNamNewNumSanad.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNamNewNumSanad.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblNamNewNumSanad.Location = new System.Drawing.Point(59, 47);
            this.lblNamNewNumSanad.Name = "lblNamNewNumSanad";
            this.lblNamNewNumSanad.NameField = "";
            this.lblNamNewNumSanad.Size = new System.Drawing.Size(87, 13);
            this.lblNamNewNumSanad.TabIndex = 10;
            this.lblNamNewNumSanad.Tag = "شماره جدید سند :";
            this.lblNamNewNumSanad.Text = "شماره جدید سند :";
            // 
            // lblOldNumSanad
            // 
            this.lblOldNumSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblOldNumSanad.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblOldNumSanad.ForeColor = System.Drawing.Color.Red;
            this.lblOldNumSanad.Location = new System.Drawing.Point(156, 41);
            this.lblOldNumSanad.Name = "lblOldNumSanad";
            this.lblOldNumSanad.NameField = "";
            this.lblOldNumSanad.Size = new System.Drawing.Size(35, 23);
            this.lblOldNumSanad.TabIndex = 9;
            this.lblOldNumSanad.Tag = "0";
            this.lblOldNumSanad.Text = "0";
            this.lblOldNumSanad.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNamOldNumSanad
            // 
            this.lblNamOldNumSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNamOldNumSanad.AutoSize = true;
            this.lblNamOldNumSanad.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNamOldNumSanad.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblNamOldNumSanad.Location = new System.Drawing.Point(197, 47);
            this.lblNamOldNumSanad.Name = "lblNamOldNumSanad";
            this.lblNamOldNumSanad.NameField = "";
            this.lblNamOldNumSanad.Size = new System.Drawing.Size(89, 13);
            this.lblNamOldNumSanad.TabIndex = 8;
            this.lblNamOldNumSanad.Tag = "شماره قبلی سند :";
            this.lblNamOldNumSanad.Text = "شماره قبلی سند :";
            // 
            // lblKol
            // 
            this.lblKol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKol.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblKol.ForeColor = System.Drawing.Color.Red;
            this.lblKol.Location = new System.Drawing.Point(67, 18);
            this.lblKol.Name = "lblKol";
            this.lblKol.NameField = "";
            this.lblKol.Size = new System.Drawing.Size(35, 23);
            this.lblKol.TabIndex = 7;
            this.lblKol.Tag = "0";
            this.lblKol.Text = "0";
            this.lblKol.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNameKol
            // 
            this.lblNameKol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameKol.AutoSize = true;
            this.lblNameKol.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNameKol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblNameKol.Location = new System.Drawing.Point(108, 25);
            this.lblNameKol.Name = "lblNameKol";
            this.lblNameKol.NameField = "";
            this.lblNameKol.Size = new System.Drawing.Size(127, 13);
            this.lblNameKol.TabIndex = 6;
            this.lblNameKol.Tag = "تعداد کل سندهای موجود :";
            this.lblNameKol.Text = "تعداد کل سندهای موجود :";
            // 
            // lblDown
            // 
            this.lblDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDown.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblDown.Location = new System.Drawing.Point(18, 102);
            this.lblDown.Name = "lblDown";
            this.lblDown.NameField = "";
            this.lblDown.Size = new System.Drawing.Size(35, 23);
            this.lblDown.TabIndex = 5;
            this.lblDown.Tag = "0";
            this.lblDown.Text = "0";
            this.lblDown.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblUp
            // 
            this.lblUp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblUp.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblUp.Location = new System.Drawing.Point(18, 73);
            this.lblUp.Name = "lblUp";
            this.lblUp.NameField = "";
            this.lblUp.Size = new System.Drawing.Size(35, 23);
            this.lblUp.TabIndex = 3;
            this.lblUp.Tag = "0";
            this.lblUp.Text = "0";
            this.lblUp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNameDown
            // 
            this.lblNameDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameDown.AutoSize = true;
            this.lblNameDown.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNameDown.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblNameDown.Location = new System.Drawing.Point(59, 107);
            this.lblNameDown.Name = "lblNameDown";
            this.lblNameDown.NameField = "";
            this.lblNameDown.Size = new System.Drawing.Size(104, 13);
            this.lblNameDown.TabIndex = 4;
            this.lblNameDown.Tag = "تعداد سندهای پائین :";
            this.lblNameDown.Text = "تعداد سندهای پائین :";
            // 
            // lblNameUp
            // 
            this.lblNameUp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameUp.AutoSize = true;
            this.lblNameUp.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNameUp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblNameUp.Location = new System.Drawing.Point(59, 78);
            this.lblNameUp.Name = "lblNameUp";
            this.lblNameUp.NameField = "";
            this.lblNameUp.Size = new System.Drawing.Size(95, 13);
            this.lblNameUp.TabIndex = 2;
            this.lblNameUp.Tag = "تعداد سندهای بالا :";
            this.lblNameUp.Text = "تعداد سندهای بالا :";
            // 
            // btnDown
            // 
            this.btnDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDown.CheckRoleClick = true;
            this.btnDown.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnDown.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDown.KeyDownUp2Tab = false;
            this.btnDown.KeyLeftRight2DownUp = true;
            this.btnDown.Location = new System.Drawing.Point(171, 102);
            this.btnDown.Name = "btnDown";
            this.btnDown.Size = new System.Drawing.Size(125, 23);
            this.btnDown.TabIndex = 1;
            this.btnDown.Text = "حرکت به سمت به پائین";
            this.toolTip1.SetToolTip(this.btnDown, "PageDown");
            this.btnDown.UseVisualStyleBackColor = true;
            this.btnDown.Click += new System.EventHandler(this.btnDown_Click);
            // 
            // btnUp
            // 
            this.btnUp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUp.CheckRoleClick = true;
            this.btnUp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnUp.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnUp.KeyDownUp2Tab = false;
            this.btnUp.KeyLeftRight2DownUp = true;
            this.btnUp.Location = new System.Drawing.Point(171, 73);
            this.btnUp.Name = "btnUp";
            this.btnUp.Size = new System.Drawing.Size(125, 23);
            this.btnUp.TabIndex = 0;
            this.btnUp.Text = "حرکت به سمت به بالا";
            this.toolTip1.SetToolTip(this.btnUp, "PagUp");
            this.btnUp.UseVisualStyleBackColor = true;
            this.btnUp.Click += new System.EventHandler(this.btnUp_Click);
            // 
            // frmMoveSanad
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(326, 175);
            this.Controls.Add(this.grpMove);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMoveSanad";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "جابجائی اسناد";
            this.TlsButtonClose = true;
            this.TlsButtonDown = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmMoveSanad_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmMoveSanad_KeyDown);
            this.grpMove.ResumeLayout(false);
            this.grpMove.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.AminControl.GroupBoxAmin grpMove;
        private GeneralFRM.FennotroControl.ButtonFennotro btnUp;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDown;
        private GeneralFRM.AminControl.LabelAmin lblNameUp;
        private GeneralFRM.AminControl.LabelAmin lblNameDown;
        private GeneralFRM.AminControl.LabelAmin lblUp;
        private GeneralFRM.AminControl.LabelAmin lblDown;
        private GeneralFRM.AminControl.LabelAmin lblKol;
        private GeneralFRM.AminControl.LabelAmin lblNameKol;
        private System.Windows.Forms.ToolTip toolTip1;
        private GeneralFRM.AminControl.LabelAmin lblNewNumSanad;
        private GeneralFRM.AminControl.LabelAmin lblNamNewNumSanad;
        private GeneralFRM.AminControl.LabelAmin lblOldNumSanad;
        private GeneralFRM.AminControl.LabelAmin lblNamOldNumSanad;
    }
}
