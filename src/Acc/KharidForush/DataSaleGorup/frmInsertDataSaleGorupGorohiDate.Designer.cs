namespace Acc.KharidForush.DataSaleGorup
{
    partial class frmInsertDataSaleGorupGorohiDate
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInsertDataSaleGorupGorohiDate));
            this.txtDate = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.cmbParametr1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.groupBoxAmin1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBoxAmin1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtDate
            // 
            this.txtDate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtDate.ButtonShowHide = null;
            this.txtDate.CheckDateOnEmptyNoEror = false;
            this.txtDate.CheckDateOnEnterKey = true;
            this.txtDate.CheckDoreMali = true;
            this.txtDate.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDate.HistoryString = null;
            this.txtDate.HistoryType = CL.General.HistoyType.None;
            this.txtDate.LabelText = "تاریخ :";
            this.txtDate.Location = new System.Drawing.Point(309, 19);
            this.txtDate.Name = "txtDate";
            this.txtDate.NameControlLocation = "";
            this.txtDate.NameField = "";
            this.txtDate.ReadOnly = false;
            this.txtDate.ReturnDateStr = "";
            this.txtDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate.ShowEror = true;
            this.txtDate.Size = new System.Drawing.Size(197, 26);
            this.txtDate.SizeLabel = 69F;
            this.txtDate.TabIndex = 0;
            this.txtDate.TextBoxShowHide = null;
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(73, 91);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(147, 35);
            this.btnEsc.TabIndex = 2;
            this.btnEsc.Text = "خروج  Esc";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // cmbParametr1
            // 
            this.cmbParametr1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbParametr1.Control1ShowHide = null;
            this.cmbParametr1.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbParametr1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbParametr1.LabelText = "پارامتر 1 :";
            this.cmbParametr1.Location = new System.Drawing.Point(38, 19);
            this.cmbParametr1.Name = "cmbParametr1";
            this.cmbParametr1.NameControlLocation = "";
            this.cmbParametr1.NameField = "DataSaleGorup_Parametr1";
            this.cmbParametr1.ReturnSelectedItem = -1;
            this.cmbParametr1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbParametr1.Size = new System.Drawing.Size(265, 26);
            this.cmbParametr1.SizeLabel = 120F;
            this.cmbParametr1.TabIndex = 1;
            // 
            // groupBoxAmin1
            // 
            this.groupBoxAmin1.Controls.Add(this.cmbParametr1);
            this.groupBoxAmin1.Controls.Add(this.txtDate);
            this.groupBoxAmin1.Location = new System.Drawing.Point(12, 12);
            this.groupBoxAmin1.Name = "groupBoxAmin1";
            this.groupBoxAmin1.Size = new System.Drawing.Size(536, 68);
            this.groupBoxAmin1.TabIndex = 0;
            this.groupBoxAmin1.TabStop = false;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnOk.CheckRoleClick = true;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(306, 91);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(147, 35);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // frmInsertDataSaleGorupGorohiDate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(560, 138);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.groupBoxAmin1);
            this.Controls.Add(this.btnEsc);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmInsertDataSaleGorupGorohiDate";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmInsertDataSaleGorupGorohiDate_KeyDown);
            this.groupBoxAmin1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        public GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDate;
        public GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbParametr1;
    }
}
