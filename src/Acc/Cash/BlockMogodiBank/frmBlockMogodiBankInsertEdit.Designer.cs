namespace Acc.Cash.BlockMogodiBank
{
    partial class frmBlockMogodiBankInsertEdit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBlockMogodiBankInsertEdit));
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBox1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtBankCode = new Contorols.Code();
            this.txtMablagBlockMogodiBank = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtTozihatBlockMogodiBank = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtNum1BlockMogodiBank = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtDate1BlockMogodiBank = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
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
            this.btnCancel.Location = new System.Drawing.Point(78, 228);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(121, 31);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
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
            this.btnOk.Location = new System.Drawing.Point(305, 228);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(121, 31);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید   " +
    " F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.txtBankCode);
            this.groupBox1.Controls.Add(this.txtMablagBlockMogodiBank);
            this.groupBox1.Controls.Add(this.txtTozihatBlockMogodiBank);
            this.groupBox1.Controls.Add(this.txtNum1BlockMogodiBank);
            this.groupBox1.Controls.Add(this.txtDate1BlockMogodiBank);
            this.groupBox1.Location = new System.Drawing.Point(6, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(486, 219);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // txtBankCode
            // 
            this.txtBankCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBankCode.CurrentCodeNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            this.txtBankCode.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.Cash;
            this.txtBankCode.CurrentTypeCode = CL.General.TypeCode.HesabBankCode;
            this.txtBankCode.EditByF4Key = true;
            this.txtBankCode.IsSelectCodeGrohi = false;
            this.txtBankCode.LabelText = "کد بانک :";
            this.txtBankCode.Location = new System.Drawing.Point(6, 77);
            this.txtBankCode.Name = "txtBankCode";
            this.txtBankCode.ReadOnly = false;
            this.txtBankCode.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtBankCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtBankCode.SaveForm = false;
            this.txtBankCode.Size = new System.Drawing.Size(474, 52);
            this.txtBankCode.TabIndex = 2;
            // 
            // txtMablagBlockMogodiBank
            // 
            this.txtMablagBlockMogodiBank.ButtonShowHide = null;
            this.txtMablagBlockMogodiBank.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagBlockMogodiBank.HistoryString = null;
            this.txtMablagBlockMogodiBank.HistoryType = CL.General.HistoyType.None;
            this.txtMablagBlockMogodiBank.InsertVirgol = true;
            this.txtMablagBlockMogodiBank.LabelText = "مبلغ مسدود شده :";
            this.txtMablagBlockMogodiBank.Location = new System.Drawing.Point(227, 173);
            this.txtMablagBlockMogodiBank.MaxLength = short.MaxValue;
            this.txtMablagBlockMogodiBank.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagBlockMogodiBank.MomaiezNumber_Ashar = false;
            this.txtMablagBlockMogodiBank.Name = "txtMablagBlockMogodiBank";
            this.txtMablagBlockMogodiBank.NameField = "";
            this.txtMablagBlockMogodiBank.ReadOnly = false;
            this.txtMablagBlockMogodiBank.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagBlockMogodiBank.SaveOption = false;
            this.txtMablagBlockMogodiBank.Size = new System.Drawing.Size(253, 26);
            this.txtMablagBlockMogodiBank.SizeLabel = 110F;
            this.txtMablagBlockMogodiBank.TabIndex = 4;
            this.txtMablagBlockMogodiBank.TextBoxShowHide = null;
            this.txtMablagBlockMogodiBank.TextString = "";
            this.txtMablagBlockMogodiBank.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtTozihatBlockMogodiBank
            // 
            this.txtTozihatBlockMogodiBank.ButtonShowHide = null;
            this.txtTozihatBlockMogodiBank.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTozihatBlockMogodiBank.HistoryString = null;
            this.txtTozihatBlockMogodiBank.HistoryType = CL.General.HistoyType.None;
            this.txtTozihatBlockMogodiBank.InsertVirgol = false;
            this.txtTozihatBlockMogodiBank.LabelText = "توضیحات :";
            this.txtTozihatBlockMogodiBank.Location = new System.Drawing.Point(6, 141);
            this.txtTozihatBlockMogodiBank.MaxLength = short.MaxValue;
            this.txtTozihatBlockMogodiBank.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTozihatBlockMogodiBank.MomaiezNumber_Ashar = false;
            this.txtTozihatBlockMogodiBank.Name = "txtTozihatBlockMogodiBank";
            this.txtTozihatBlockMogodiBank.NameField = "";
            this.txtTozihatBlockMogodiBank.ReadOnly = false;
            this.txtTozihatBlockMogodiBank.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTozihatBlockMogodiBank.SaveOption = false;
            this.txtTozihatBlockMogodiBank.Size = new System.Drawing.Size(474, 26);
            this.txtTozihatBlockMogodiBank.SizeLabel = 110F;
            this.txtTozihatBlockMogodiBank.TabIndex = 3;
            this.txtTozihatBlockMogodiBank.TextBoxShowHide = null;
            this.txtTozihatBlockMogodiBank.TextString = "";
            this.txtTozihatBlockMogodiBank.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtNum1BlockMogodiBank
            // 
            this.txtNum1BlockMogodiBank.ButtonShowHide = null;
            this.txtNum1BlockMogodiBank.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNum1BlockMogodiBank.HistoryString = null;
            this.txtNum1BlockMogodiBank.HistoryType = CL.General.HistoyType.None;
            this.txtNum1BlockMogodiBank.InsertVirgol = true;
            this.txtNum1BlockMogodiBank.LabelText = "شماره :";
            this.txtNum1BlockMogodiBank.Location = new System.Drawing.Point(324, 13);
            this.txtNum1BlockMogodiBank.MaxLength = short.MaxValue;
            this.txtNum1BlockMogodiBank.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNum1BlockMogodiBank.MomaiezNumber_Ashar = false;
            this.txtNum1BlockMogodiBank.Name = "txtNum1BlockMogodiBank";
            this.txtNum1BlockMogodiBank.NameField = "";
            this.txtNum1BlockMogodiBank.ReadOnly = true;
            this.txtNum1BlockMogodiBank.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNum1BlockMogodiBank.SaveOption = false;
            this.txtNum1BlockMogodiBank.Size = new System.Drawing.Size(156, 26);
            this.txtNum1BlockMogodiBank.SizeLabel = 110F;
            this.txtNum1BlockMogodiBank.TabIndex = 0;
            this.txtNum1BlockMogodiBank.TabStop = false;
            this.txtNum1BlockMogodiBank.TextBoxShowHide = null;
            this.txtNum1BlockMogodiBank.TextString = "";
            this.txtNum1BlockMogodiBank.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtDate1BlockMogodiBank
            // 
            this.txtDate1BlockMogodiBank.ButtonShowHide = null;
            this.txtDate1BlockMogodiBank.CheckDateOnEmptyNoEror = false;
            this.txtDate1BlockMogodiBank.CheckDateOnEnterKey = true;
            this.txtDate1BlockMogodiBank.CheckDoreMali = true;
            this.txtDate1BlockMogodiBank.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDate1BlockMogodiBank.HistoryString = null;
            this.txtDate1BlockMogodiBank.HistoryType = CL.General.HistoyType.None;
            this.txtDate1BlockMogodiBank.LabelText = "تاریخ :";
            this.txtDate1BlockMogodiBank.Location = new System.Drawing.Point(256, 45);
            this.txtDate1BlockMogodiBank.Name = "txtDate1BlockMogodiBank";
            this.txtDate1BlockMogodiBank.NameControlLocation = "";
            this.txtDate1BlockMogodiBank.NameField = "";
            this.txtDate1BlockMogodiBank.ReadOnly = false;
            this.txtDate1BlockMogodiBank.ReturnDateStr = "";
            this.txtDate1BlockMogodiBank.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate1BlockMogodiBank.ShowEror = true;
            this.txtDate1BlockMogodiBank.Size = new System.Drawing.Size(224, 26);
            this.txtDate1BlockMogodiBank.SizeLabel = 110F;
            this.txtDate1BlockMogodiBank.TabIndex = 1;
            this.txtDate1BlockMogodiBank.TextBoxShowHide = null;
            // 
            // frmBlockMogodiBankInsertEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(504, 267);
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
            this.Name = "frmBlockMogodiBankInsertEdit";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "اطلاعات مبالغ مسدود شده";
            this.TlsButtonClose = true;
            this.TlsButtonOk = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmBlockMogodiBankInsertEdit_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin groupBox1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDate1BlockMogodiBank;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtTozihatBlockMogodiBank;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNum1BlockMogodiBank;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagBlockMogodiBank;
        private Contorols.Code txtBankCode;
    }
}
