namespace Acc.ControlForm
{
    partial class frmExistFile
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmExistFile));
            this.btnAppend = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOverWrite = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lbltxt1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblPath = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lbltxt2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.SuspendLayout();
            // 
            // btnAppend
            // 
            this.btnAppend.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAppend.CheckRoleClick = true;
            this.btnAppend.Image = ((System.Drawing.Image)(resources.GetObject("btnAppend.Image")));
            this.btnAppend.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnAppend.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnAppend.KeyDownUp2Tab = false;
            this.btnAppend.KeyLeftRight2DownUp = true;
            this.btnAppend.Location = new System.Drawing.Point(274, 71);
            this.btnAppend.Name = "btnAppend";
            this.btnAppend.Size = new System.Drawing.Size(112, 30);
            this.btnAppend.TabIndex = 3;
            this.btnAppend.Text = "اضافه";
            this.btnAppend.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAppend.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAppend.UseVisualStyleBackColor = true;
            this.btnAppend.Click += new System.EventHandler(this.btnAppend_Click);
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
            this.btnCancel.Location = new System.Drawing.Point(16, 71);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(112, 30);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOverWrite
            // 
            this.btnOverWrite.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOverWrite.CheckRoleClick = true;
            this.btnOverWrite.Image = ((System.Drawing.Image)(resources.GetObject("btnOverWrite.Image")));
            this.btnOverWrite.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Edit;
            this.btnOverWrite.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOverWrite.KeyDownUp2Tab = false;
            this.btnOverWrite.KeyLeftRight2DownUp = true;
            this.btnOverWrite.Location = new System.Drawing.Point(145, 71);
            this.btnOverWrite.Name = "btnOverWrite";
            this.btnOverWrite.Size = new System.Drawing.Size(112, 30);
            this.btnOverWrite.TabIndex = 4;
            this.btnOverWrite.Text = "جایگزین";
            this.btnOverWrite.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOverWrite.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOverWrite.UseVisualStyleBackColor = true;
            this.btnOverWrite.Click += new System.EventHandler(this.btnOverWrite_Click);
            // 
            // lbltxt1
            // 
            this.lbltxt1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbltxt1.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.lbltxt1.Location = new System.Drawing.Point(322, 18);
            this.lbltxt1.Name = "lbltxt1";
            this.lbltxt1.NameField = "";
            this.lbltxt1.Size = new System.Drawing.Size(41, 23);
            this.lbltxt1.TabIndex = 0;
            this.lbltxt1.Tag = "فایل";
            this.lbltxt1.Text = "فایل";
            this.lbltxt1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPath
            // 
            this.lblPath.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPath.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.lblPath.ForeColor = System.Drawing.Color.Red;
            this.lblPath.Location = new System.Drawing.Point(92, 13);
            this.lblPath.Name = "lblPath";
            this.lblPath.NameField = "";
            this.lblPath.Size = new System.Drawing.Size(224, 33);
            this.lblPath.TabIndex = 1;
            this.lblPath.Tag = "";
            this.lblPath.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbltxt2
            // 
            this.lbltxt2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbltxt2.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.lbltxt2.Location = new System.Drawing.Point(12, 18);
            this.lbltxt2.Name = "lbltxt2";
            this.lbltxt2.NameField = "";
            this.lbltxt2.Size = new System.Drawing.Size(74, 23);
            this.lbltxt2.TabIndex = 2;
            this.lbltxt2.Tag = "وجود دارد.";
            this.lbltxt2.Text = "وجود دارد.";
            this.lbltxt2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmExistFile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(402, 116);
            this.Controls.Add(this.lbltxt2);
            this.Controls.Add(this.lblPath);
            this.Controls.Add(this.lbltxt1);
            this.Controls.Add(this.btnAppend);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOverWrite);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmExistFile";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TlsButtonClose = true;
            this.TlsButtonDown = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmExistFile_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOverWrite;
        private GeneralFRM.AminControl.LabelAmin lbltxt1;
        private GeneralFRM.AminControl.LabelAmin lblPath;
        private GeneralFRM.AminControl.LabelAmin lbltxt2;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnAppend;
    }
}
