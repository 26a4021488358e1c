namespace Acc.Anbar
{
    partial class frmAnbarLinkAnbarByAnbarType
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarLinkAnbarByAnbarType));
            this.grpcodeAnbar = new GeneralFRM.AminControl.GroupBoxAmin();
            this.codeAnbar = new Contorols.CodehaView();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpBtn = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.treeResid = new System.Windows.Forms.TreeView();
            this.treeHavale = new System.Windows.Forms.TreeView();
            this.grpResid = new GeneralFRM.AminControl.GroupBoxAmin();
            this.grpHavale = new GeneralFRM.AminControl.GroupBoxAmin();
            this.grpcodeAnbar.SuspendLayout();
            this.grpBtn.SuspendLayout();
            this.grpResid.SuspendLayout();
            this.grpHavale.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpcodeAnbar
            // 
            this.grpcodeAnbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpcodeAnbar.Controls.Add(this.codeAnbar);
            this.grpcodeAnbar.Location = new System.Drawing.Point(7, 5);
            this.grpcodeAnbar.Name = "grpcodeAnbar";
            this.grpcodeAnbar.Size = new System.Drawing.Size(542, 74);
            this.grpcodeAnbar.TabIndex = 0;
            this.grpcodeAnbar.TabStop = false;
            // 
            // codeAnbar
            // 
            this.codeAnbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.codeAnbar.CurentTypeCode = CL.General.TypeCode.tbl_IvAnbar;
            this.codeAnbar.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            this.codeAnbar.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeAnbar.EditByF4Key = true;
            this.codeAnbar.FK_tbl_IvAnbarType = 0;
            this.codeAnbar.IsSelectCodeGrohi = false;
            this.codeAnbar.LabelText = "";
            this.codeAnbar.Location = new System.Drawing.Point(177, 13);
            this.codeAnbar.Name = "codeAnbar";
            this.codeAnbar.NotCheckEnterKeyShowList = false;
            this.codeAnbar.ReadOnly = false;
            this.codeAnbar.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codeAnbar.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeAnbar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeAnbar.SaveFormOption = false;
            this.codeAnbar.Size = new System.Drawing.Size(359, 55);
            this.codeAnbar.TabIndex = 0;
            this.codeAnbar.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.codeAnbar_OnCodeChange);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(373, 19);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(129, 26);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تائید F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpBtn
            // 
            this.grpBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBtn.Controls.Add(this.btnDelete);
            this.grpBtn.Controls.Add(this.btnEsc);
            this.grpBtn.Controls.Add(this.btnOk);
            this.grpBtn.Location = new System.Drawing.Point(7, 413);
            this.grpBtn.Name = "grpBtn";
            this.grpBtn.Size = new System.Drawing.Size(542, 53);
            this.grpBtn.TabIndex = 3;
            this.grpBtn.TabStop = false;
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(207, 19);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(129, 26);
            this.btnDelete.TabIndex = 1;
            this.btnDelete.Text = "حذف  F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(41, 19);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(129, 26);
            this.btnEsc.TabIndex = 2;
            this.btnEsc.Text = "خروج Esc";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // treeResid
            // 
            this.treeResid.AllowDrop = true;
            this.treeResid.CheckBoxes = true;
            this.treeResid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeResid.FullRowSelect = true;
            this.treeResid.Location = new System.Drawing.Point(3, 16);
            this.treeResid.Name = "treeResid";
            this.treeResid.RightToLeftLayout = true;
            this.treeResid.Size = new System.Drawing.Size(262, 303);
            this.treeResid.TabIndex = 0;
            // 
            // treeHavale
            // 
            this.treeHavale.AllowDrop = true;
            this.treeHavale.CheckBoxes = true;
            this.treeHavale.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeHavale.FullRowSelect = true;
            this.treeHavale.Location = new System.Drawing.Point(3, 16);
            this.treeHavale.Name = "treeHavale";
            this.treeHavale.RightToLeftLayout = true;
            this.treeHavale.Size = new System.Drawing.Size(262, 303);
            this.treeHavale.TabIndex = 0;
            // 
            // grpResid
            // 
            this.grpResid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpResid.Controls.Add(this.treeResid);
            this.grpResid.Location = new System.Drawing.Point(281, 85);
            this.grpResid.Name = "grpResid";
            this.grpResid.Size = new System.Drawing.Size(268, 322);
            this.grpResid.TabIndex = 1;
            this.grpResid.TabStop = false;
            this.grpResid.Text = "لیست رسیدها";
            // 
            // grpHavale
            // 
            this.grpHavale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpHavale.Controls.Add(this.treeHavale);
            this.grpHavale.Location = new System.Drawing.Point(7, 85);
            this.grpHavale.Name = "grpHavale";
            this.grpHavale.Size = new System.Drawing.Size(268, 322);
            this.grpHavale.TabIndex = 2;
            this.grpHavale.TabStop = false;
            this.grpHavale.Text = "لیست حواله ها";
            // 
            // frmAnbarLinkAnbarByAnbarType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(555, 478);
            this.Controls.Add(this.grpHavale);
            this.Controls.Add(this.grpResid);
            this.Controls.Add(this.grpBtn);
            this.Controls.Add(this.grpcodeAnbar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.Name = "frmAnbarLinkAnbarByAnbarType";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ارتباط انبار با برگه های رسید و حواله";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmAnbarLinkAnbarByAnbarType_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAnbarLinkAnbarByAnbarType_KeyDown);
            this.grpcodeAnbar.ResumeLayout(false);
            this.grpBtn.ResumeLayout(false);
            this.grpResid.ResumeLayout(false);
            this.grpHavale.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.GroupBoxAmin grpcodeAnbar;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin grpBtn;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        public Contorols.CodehaView codeAnbar;
        private System.Windows.Forms.TreeView treeResid;
        private System.Windows.Forms.TreeView treeHavale;
        private GeneralFRM.AminControl.GroupBoxAmin grpResid;
        private GeneralFRM.AminControl.GroupBoxAmin grpHavale;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
    }
}
