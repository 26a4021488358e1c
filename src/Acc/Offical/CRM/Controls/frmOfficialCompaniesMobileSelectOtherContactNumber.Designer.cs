namespace Acc.Offical.CRM.Controls
{
    partial class frmOfficialCompaniesMobileSelectOtherContactNumber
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
            this.lblContactNumber = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtContactNumber = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.SuspendLayout();
            // 
            // lblContactNumber
            // 
            this.lblContactNumber.AutoSize = true;
            this.lblContactNumber.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.lblContactNumber.Location = new System.Drawing.Point(236, 18);
            this.lblContactNumber.Name = "lblContactNumber";
            this.lblContactNumber.NameField = "";
            this.lblContactNumber.Size = new System.Drawing.Size(70, 13);
            this.lblContactNumber.TabIndex = 0;
            this.lblContactNumber.Tag = "شماره موبایل :";
            this.lblContactNumber.Text = "شماره موبایل :";
            // 
            // txtContactNumber
            // 
            this.txtContactNumber.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtContactNumber.HistoryString = null;
            this.txtContactNumber.HistoryType = CL.General.HistoyType.None;
            this.txtContactNumber.InsertVirgol = false;
            this.txtContactNumber.Location = new System.Drawing.Point(12, 15);
            this.txtContactNumber.MaxLength = 20;
            this.txtContactNumber.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtContactNumber.MomaiezNumber_Ashar = false;
            this.txtContactNumber.Name = "txtContactNumber";
            this.txtContactNumber.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtContactNumber.SaveFormOption = false;
            this.txtContactNumber.SaveOptionString = null;
            this.txtContactNumber.Size = new System.Drawing.Size(218, 20);
            this.txtContactNumber.TabIndex = 1;
            this.txtContactNumber.TypeCode = CL.General.TypeCode.None;
            // 
            // btnOk
            // 
            this.btnOk.CheckRoleClick = true;
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(166, 46);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(135, 32);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "تایید   F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnEsc
            // 
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(12, 46);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(135, 32);
            this.btnEsc.TabIndex = 3;
            this.btnEsc.Text = "صرفنظر    Esc";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // frmOfficialCompaniesMobileSelectOtherContactNumber
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(318, 88);
            this.Controls.Add(this.lblContactNumber);
            this.Controls.Add(this.txtContactNumber);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnEsc);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOfficialCompaniesMobileSelectOtherContactNumber";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "شماره متفرقه";
            this.TlsButtonClose = true;
            this.TlsButtonOk = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmOfficialCompaniesMobileSelectOtherContactNumber_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GeneralFRM.AminControl.LabelAmin lblContactNumber;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtContactNumber;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
    }
}
