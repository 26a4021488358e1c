namespace Acc
{
    partial class frmaxLinkMarkazOld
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmaxLinkMarkazOld));
            this.grpCodeHesab = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckAutoUpdateTreeView = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.treeViewHesabMarkaz = new System.Windows.Forms.TreeView();
            this.txtCodeLink = new Contorols.Code();
            this.cmbTypeVasl = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblTypeVasl = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbTypeMarkaz = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblTypeMarkaz = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.treeViewCodeSelect = new System.Windows.Forms.TreeView();
            this.grpBtnForm = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnPaste = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCopy = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblInform1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpCodeHesab.SuspendLayout();
            this.grpBtnForm.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpCodeHesab
            // 
            this.grpCodeHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpCodeHesab.Controls.Add(this.ckAutoUpdateTreeView);
            this.grpCodeHesab.Controls.Add(this.treeViewHesabMarkaz);
            this.grpCodeHesab.Controls.Add(this.txtCodeLink);
            this.grpCodeHesab.Controls.Add(this.cmbTypeVasl);
            this.grpCodeHesab.Controls.Add(this.lblTypeVasl);
            this.grpCodeHesab.Controls.Add(this.cmbTypeMarkaz);
            this.grpCodeHesab.Controls.Add(this.lblTypeMarkaz);
            this.grpCodeHesab.Controls.Add(this.treeViewCodeSelect);
            this.grpCodeHesab.Controls.Add(this.grpBtnForm);
            this.grpCodeHesab.Location = new System.Drawing.Point(5, 3);
            this.grpCodeHesab.Name = "grpCodeHesab";
            this.grpCodeHesab.Size = new System.Drawing.Size(847, 506);
            this.grpCodeHesab.TabIndex = 0;
            this.grpCodeHesab.TabStop = false;
            // 
            // ckAutoUpdateTreeView
            // 
            this.ckAutoUpdateTreeView.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckAutoUpdateTreeView.AutoSize = true;
            this.ckAutoUpdateTreeView.ChangColorOnFocuse = false;
            this.ckAutoUpdateTreeView.Location = new System.Drawing.Point(169, 420);
            this.ckAutoUpdateTreeView.Name = "ckAutoUpdateTreeView";
            this.ckAutoUpdateTreeView.NameField = "";
            this.ckAutoUpdateTreeView.SaveFormOption = true;
            this.ckAutoUpdateTreeView.SaveOptionString = null;
            this.ckAutoUpdateTreeView.Size = new System.Drawing.Size(224, 17);
            this.ckAutoUpdateTreeView.TabIndex = 8;
            this.ckAutoUpdateTreeView.Text = "نمایش نمودار حساب با ارتباط های داده شده";
            this.ckAutoUpdateTreeView.UseVisualStyleBackColor = true;
            this.ckAutoUpdateTreeView.CheckedChanged += new System.EventHandler(this.ckAutoUpdateTreeView_CheckedChanged);
            // 
            // treeViewHesabMarkaz
            // 
            this.treeViewHesabMarkaz.AllowDrop = true;
            this.treeViewHesabMarkaz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.treeViewHesabMarkaz.FullRowSelect = true;
            this.treeViewHesabMarkaz.Location = new System.Drawing.Point(7, 67);
            this.treeViewHesabMarkaz.Name = "treeViewHesabMarkaz";
            this.treeViewHesabMarkaz.RightToLeftLayout = true;
            this.treeViewHesabMarkaz.Size = new System.Drawing.Size(386, 347);
            this.treeViewHesabMarkaz.TabIndex = 7;
            // 
            // txtCodeLink
            // 
            this.txtCodeLink.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeLink.CurrentCodeNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            this.txtCodeLink.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeLink.CurrentTypeCode = CL.General.TypeCode.Tafsili;
            this.txtCodeLink.EditByF4Key = true;
            this.txtCodeLink.IsSelectCodeGrohi = false;
            this.txtCodeLink.SetLabelText("");
            this.txtCodeLink.Location = new System.Drawing.Point(415, 11);
            this.txtCodeLink.Name = "txtCodeLink";
            this.txtCodeLink.ReadOnly = false;
            this.txtCodeLink.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeLink.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeLink.SaveForm = false;
            this.txtCodeLink.Size = new System.Drawing.Size(424, 52);
            this.txtCodeLink.TabIndex = 0;
            this.txtCodeLink.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtCodeLink_OnCodeChange);
            // 
            // cmbTypeVasl
            // 
            this.cmbTypeVasl.AllowDrop = true;
            this.cmbTypeVasl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTypeVasl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeVasl.FileNameReport = "";
            this.cmbTypeVasl.FormattingEnabled = true;
            this.cmbTypeVasl.Items.AddRange(new object[] {
            "حساب به مرکز",
            "مرکز به حساب"});
            this.cmbTypeVasl.Location = new System.Drawing.Point(7, 12);
            this.cmbTypeVasl.Name = "cmbTypeVasl";
            this.cmbTypeVasl.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTypeVasl.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTypeVasl.SaveFormOption = false;
            this.cmbTypeVasl.SaveOptionString = null;
            this.cmbTypeVasl.SelectIndexDefaultSelect = 0;
            this.cmbTypeVasl.Size = new System.Drawing.Size(149, 21);
            this.cmbTypeVasl.TabIndex = 4;
            this.cmbTypeVasl.SelectedIndexChanged += new System.EventHandler(this.cmbTypeVasl_SelectedIndexChanged);
            // 
            // lblTypeVasl
            // 
            this.lblTypeVasl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTypeVasl.AutoSize = true;
            this.lblTypeVasl.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTypeVasl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTypeVasl.Location = new System.Drawing.Point(162, 16);
            this.lblTypeVasl.Name = "lblTypeVasl";
            this.lblTypeVasl.NameField = "";
            this.lblTypeVasl.Size = new System.Drawing.Size(60, 13);
            this.lblTypeVasl.TabIndex = 3;
            this.lblTypeVasl.Tag = "نوع ارتباط :";
            this.lblTypeVasl.Text = "نوع ارتباط :";
            // 
            // cmbTypeMarkaz
            // 
            this.cmbTypeMarkaz.AllowDrop = true;
            this.cmbTypeMarkaz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTypeMarkaz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeMarkaz.FileNameReport = "";
            this.cmbTypeMarkaz.FormattingEnabled = true;
            this.cmbTypeMarkaz.Items.AddRange(new object[] {
            "مراکز هزینه 1",
            "مراکز هزینه 2",
            "مراکز هزینه 3"});
            this.cmbTypeMarkaz.Location = new System.Drawing.Point(7, 39);
            this.cmbTypeMarkaz.Name = "cmbTypeMarkaz";
            this.cmbTypeMarkaz.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTypeMarkaz.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTypeMarkaz.SaveFormOption = false;
            this.cmbTypeMarkaz.SaveOptionString = null;
            this.cmbTypeMarkaz.SelectIndexDefaultSelect = 0;
            this.cmbTypeMarkaz.Size = new System.Drawing.Size(149, 21);
            this.cmbTypeMarkaz.TabIndex = 6;
            this.cmbTypeMarkaz.SelectedIndexChanged += new System.EventHandler(this.cmbTypeMarkaz_SelectedIndexChanged);
            // 
            // lblTypeMarkaz
            // 
            this.lblTypeMarkaz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTypeMarkaz.AutoSize = true;
            this.lblTypeMarkaz.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTypeMarkaz.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTypeMarkaz.Location = new System.Drawing.Point(162, 43);
            this.lblTypeMarkaz.Name = "lblTypeMarkaz";
            this.lblTypeMarkaz.NameField = "";
            this.lblTypeMarkaz.Size = new System.Drawing.Size(55, 13);
            this.lblTypeMarkaz.TabIndex = 5;
            this.lblTypeMarkaz.Tag = "نوع مرکز :";
            this.lblTypeMarkaz.Text = "نوع مرکز :";
            // 
            // treeViewCodeSelect
            // 
            this.treeViewCodeSelect.AllowDrop = true;
            this.treeViewCodeSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.treeViewCodeSelect.CheckBoxes = true;
            this.treeViewCodeSelect.FullRowSelect = true;
            this.treeViewCodeSelect.Location = new System.Drawing.Point(404, 67);
            this.treeViewCodeSelect.Name = "treeViewCodeSelect";
            this.treeViewCodeSelect.RightToLeftLayout = true;
            this.treeViewCodeSelect.Size = new System.Drawing.Size(436, 370);
            this.treeViewCodeSelect.TabIndex = 1;
            this.treeViewCodeSelect.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.treHesab_AfterCheck);
            // 
            // grpBtnForm
            // 
            this.grpBtnForm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBtnForm.Controls.Add(this.btnPaste);
            this.grpBtnForm.Controls.Add(this.btnCopy);
            this.grpBtnForm.Controls.Add(this.btnCancel);
            this.grpBtnForm.Controls.Add(this.lblInform1);
            this.grpBtnForm.Controls.Add(this.btnDelete);
            this.grpBtnForm.Controls.Add(this.btnOk);
            this.grpBtnForm.Location = new System.Drawing.Point(7, 441);
            this.grpBtnForm.Name = "grpBtnForm";
            this.grpBtnForm.Size = new System.Drawing.Size(832, 59);
            this.grpBtnForm.TabIndex = 2;
            this.grpBtnForm.TabStop = false;
            // 
            // btnPaste
            // 
            this.btnPaste.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPaste.CheckRoleClick = true;
            this.btnPaste.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPaste.KeyDownUp2Tab = false;
            this.btnPaste.KeyLeftRight2DownUp = true;
            this.btnPaste.Location = new System.Drawing.Point(362, 27);
            this.btnPaste.Name = "btnPaste";
            this.btnPaste.Size = new System.Drawing.Size(109, 26);
            this.btnPaste.TabIndex = 2;
            this.btnPaste.Text = "درج Ctrl+Shift+V";
            this.btnPaste.UseVisualStyleBackColor = true;
            this.btnPaste.Click += new System.EventHandler(this.btnPaste_Click);
            // 
            // btnCopy
            // 
            this.btnCopy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCopy.CheckRoleClick = true;
            this.btnCopy.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCopy.KeyDownUp2Tab = false;
            this.btnCopy.KeyLeftRight2DownUp = true;
            this.btnCopy.Location = new System.Drawing.Point(527, 27);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(109, 26);
            this.btnCopy.TabIndex = 1;
            this.btnCopy.Text = "کپی Ctrl+Shift+C";
            this.btnCopy.UseVisualStyleBackColor = true;
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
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
            this.btnCancel.Location = new System.Drawing.Point(32, 27);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(109, 26);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lblInform1
            // 
            this.lblInform1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInform1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblInform1.ForeColor = System.Drawing.Color.Red;
            this.lblInform1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblInform1.Location = new System.Drawing.Point(50, -2);
            this.lblInform1.Name = "lblInform1";
            this.lblInform1.NameField = "";
            this.lblInform1.Size = new System.Drawing.Size(776, 22);
            this.lblInform1.TabIndex = 4;
            this.lblInform1.Tag = "";
            this.lblInform1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(197, 27);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(109, 26);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "حذف    F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(692, 27);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(109, 26);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // frmaxLinkMarkazOld
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(856, 512);
            this.Controls.Add(this.grpCodeHesab);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.Name = "frmaxLinkMarkazOld";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "فرم اتصال مراکز به حسابها";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonHelp = true;
            this.TlsButtonHistory = true;
            this.TlsButtonLast = true;
            this.TlsButtonOk = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmaxLinkMarkaz_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmaxLinkMarkaz_KeyDown);
            this.grpCodeHesab.ResumeLayout(false);
            this.grpCodeHesab.PerformLayout();
            this.grpBtnForm.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.GroupBoxAmin grpCodeHesab;
        private GeneralFRM.AminControl.GroupBoxAmin grpBtnForm;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.AminControl.LabelAmin lblInform1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private System.Windows.Forms.TreeView treeViewCodeSelect;
        private GeneralFRM.AminControl.LabelAmin lblTypeMarkaz;
        private GeneralFRM.AminControl.ComboBoxAmin cmbTypeVasl;
        private GeneralFRM.AminControl.LabelAmin lblTypeVasl;
        private Contorols.Code txtCodeLink;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCopy;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPaste;
        private System.Windows.Forms.TreeView treeViewHesabMarkaz;
        public GeneralFRM.AminControl.ComboBoxAmin cmbTypeMarkaz;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckAutoUpdateTreeView;
    }
}
