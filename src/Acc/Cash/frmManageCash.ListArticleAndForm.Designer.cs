using System.Windows.Forms;

namespace Acc.Cash
{
    public partial class frmManageCash
    {
        private void InitializeComponentPart6()
        {
            // 
            // ckListArticleRadif
            // 
            this.ckListArticleRadif.Text = "ردیف";
            this.ckListArticleRadif.UseVisualStyleBackColor = true;
            // 
            // txtCashListArticleBabatCheck
            // 
            this.txtCashListArticleBabatCheck.AllowDrop = true;
            this.txtCashListArticleBabatCheck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCashListArticleBabatCheck.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCashListArticleBabatCheck.HistoryString = "ColumnsWith";
            this.txtCashListArticleBabatCheck.HistoryType = CL.General.HistoyType.None;
            this.txtCashListArticleBabatCheck.InsertVirgol = false;
            this.txtCashListArticleBabatCheck.Location = new System.Drawing.Point(592, 156);
            this.txtCashListArticleBabatCheck.MaxLength = 3;
            this.txtCashListArticleBabatCheck.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCashListArticleBabatCheck.MomaiezNumber_Ashar = false;
            this.txtCashListArticleBabatCheck.Name = "txtCashListArticleBabatCheck";
            this.txtCashListArticleBabatCheck.SaveFormOption = false;
            this.txtCashListArticleBabatCheck.SaveOptionString = null;
            this.txtCashListArticleBabatCheck.SelectAllOnEnter = true;
            this.txtCashListArticleBabatCheck.Size = new System.Drawing.Size(42, 20);
            this.txtCashListArticleBabatCheck.TabIndex = 19;
            this.txtCashListArticleBabatCheck.Text = "0";
            this.txtCashListArticleBabatCheck.TypeCode = CL.General.TypeCode.ComputerCode;
            // 
            // txtCashListArticleShobeh
            // 
            this.txtCashListArticleShobeh.AllowDrop = true;
            this.txtCashListArticleShobeh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCashListArticleShobeh.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCashListArticleShobeh.HistoryString = "ColumnsWith";
            this.txtCashListArticleShobeh.HistoryType = CL.General.HistoyType.None;
            this.txtCashListArticleShobeh.InsertVirgol = false;
            this.txtCashListArticleShobeh.Location = new System.Drawing.Point(592, 133);
            this.txtCashListArticleShobeh.MaxLength = 3;
            this.txtCashListArticleShobeh.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCashListArticleShobeh.MomaiezNumber_Ashar = false;
            this.txtCashListArticleShobeh.Name = "txtCashListArticleShobeh";
            this.txtCashListArticleShobeh.SaveFormOption = false;
            this.txtCashListArticleShobeh.SaveOptionString = null;
            this.txtCashListArticleShobeh.SelectAllOnEnter = true;
            this.txtCashListArticleShobeh.Size = new System.Drawing.Size(42, 20);
            this.txtCashListArticleShobeh.TabIndex = 17;
            this.txtCashListArticleShobeh.Text = "0";
            this.txtCashListArticleShobeh.TypeCode = CL.General.TypeCode.ComputerCode;
            // 
            // txtCashListArticleBankName
            // 
            this.txtCashListArticleBankName.AllowDrop = true;
            this.txtCashListArticleBankName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCashListArticleBankName.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCashListArticleBankName.HistoryString = "ColumnsWith";
            this.txtCashListArticleBankName.HistoryType = CL.General.HistoyType.None;
            this.txtCashListArticleBankName.InsertVirgol = false;
            this.txtCashListArticleBankName.Location = new System.Drawing.Point(592, 110);
            this.txtCashListArticleBankName.MaxLength = 3;
            this.txtCashListArticleBankName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCashListArticleBankName.MomaiezNumber_Ashar = false;
            this.txtCashListArticleBankName.Name = "txtCashListArticleBankName";
            this.txtCashListArticleBankName.SaveFormOption = false;
            this.txtCashListArticleBankName.SaveOptionString = null;
            this.txtCashListArticleBankName.SelectAllOnEnter = true;
            this.txtCashListArticleBankName.Size = new System.Drawing.Size(42, 20);
            this.txtCashListArticleBankName.TabIndex = 15;
            this.txtCashListArticleBankName.Text = "0";
            this.txtCashListArticleBankName.TypeCode = CL.General.TypeCode.ComputerCode;
            // 
            // txtCashListArticleMablagCheck
            // 
            this.txtCashListArticleMablagCheck.AllowDrop = true;
            this.txtCashListArticleMablagCheck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCashListArticleMablagCheck.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCashListArticleMablagCheck.HistoryString = "ColumnsWith";
            this.txtCashListArticleMablagCheck.HistoryType = CL.General.HistoyType.None;
            this.txtCashListArticleMablagCheck.InsertVirgol = false;
            this.txtCashListArticleMablagCheck.Location = new System.Drawing.Point(592, 87);
            this.txtCashListArticleMablagCheck.MaxLength = 3;
            this.txtCashListArticleMablagCheck.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCashListArticleMablagCheck.MomaiezNumber_Ashar = false;
            this.txtCashListArticleMablagCheck.Name = "txtCashListArticleMablagCheck";
            this.txtCashListArticleMablagCheck.SaveFormOption = false;
            this.txtCashListArticleMablagCheck.SaveOptionString = null;
            this.txtCashListArticleMablagCheck.SelectAllOnEnter = true;
            this.txtCashListArticleMablagCheck.Size = new System.Drawing.Size(42, 20);
            this.txtCashListArticleMablagCheck.TabIndex = 13;
            this.txtCashListArticleMablagCheck.Text = "0";
            this.txtCashListArticleMablagCheck.TypeCode = CL.General.TypeCode.ComputerCode;
            // 
            // txtCashListArticleNumberCheck
            // 
            this.txtCashListArticleNumberCheck.AllowDrop = true;
            this.txtCashListArticleNumberCheck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCashListArticleNumberCheck.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCashListArticleNumberCheck.HistoryString = "ColumnsWith";
            this.txtCashListArticleNumberCheck.HistoryType = CL.General.HistoyType.None;
            this.txtCashListArticleNumberCheck.InsertVirgol = false;
            this.txtCashListArticleNumberCheck.Location = new System.Drawing.Point(592, 64);
            this.txtCashListArticleNumberCheck.MaxLength = 3;
            this.txtCashListArticleNumberCheck.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCashListArticleNumberCheck.MomaiezNumber_Ashar = false;
            this.txtCashListArticleNumberCheck.Name = "txtCashListArticleNumberCheck";
            this.txtCashListArticleNumberCheck.SaveFormOption = false;
            this.txtCashListArticleNumberCheck.SaveOptionString = null;
            this.txtCashListArticleNumberCheck.SelectAllOnEnter = true;
            this.txtCashListArticleNumberCheck.Size = new System.Drawing.Size(42, 20);
            this.txtCashListArticleNumberCheck.TabIndex = 11;
            this.txtCashListArticleNumberCheck.Text = "0";
            this.txtCashListArticleNumberCheck.TypeCode = CL.General.TypeCode.ComputerCode;
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog1";
            // 
            // ckLstSodorSanad
            // 
            this.ckLstSodorSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLstSodorSanad.AutoSize = true;
            this.ckLstSodorSanad.ChangColorOnFocuse = false;
            this.ckLstSodorSanad.Checked = true;
            this.ckLstSodorSanad.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckLstSodorSanad.Location = new System.Drawing.Point(357, 19);
            this.ckLstSodorSanad.Name = "ckLstSodorSanad";
            this.ckLstSodorSanad.NameField = "";
            this.ckLstSodorSanad.SaveFormOption = false;
            this.ckLstSodorSanad.SaveOptionString = null;
            this.ckLstSodorSanad.Size = new System.Drawing.Size(72, 17);
            this.ckLstSodorSanad.TabIndex = 0;
            this.ckLstSodorSanad.Text = "صدور سند";
            this.ckLstSodorSanad.UseVisualStyleBackColor = true;
            // 
            // ckLstAvalDore
            // 
            this.ckLstAvalDore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLstAvalDore.AutoSize = true;
            this.ckLstAvalDore.ChangColorOnFocuse = false;
            this.ckLstAvalDore.Checked = true;
            this.ckLstAvalDore.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckLstAvalDore.Location = new System.Drawing.Point(362, 37);
            this.ckLstAvalDore.Name = "ckLstAvalDore";
            this.ckLstAvalDore.NameField = "";
            this.ckLstAvalDore.SaveFormOption = false;
            this.ckLstAvalDore.SaveOptionString = null;
            this.ckLstAvalDore.Size = new System.Drawing.Size(67, 17);
            this.ckLstAvalDore.TabIndex = 1;
            this.ckLstAvalDore.Text = "اول دوره";
            this.ckLstAvalDore.UseVisualStyleBackColor = true;
            // 
            // ckLstLockForm
            // 
            this.ckLstLockForm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLstLockForm.AutoSize = true;
            this.ckLstLockForm.ChangColorOnFocuse = false;
            this.ckLstLockForm.Checked = true;
            this.ckLstLockForm.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckLstLockForm.Location = new System.Drawing.Point(361, 55);
            this.ckLstLockForm.Name = "ckLstLockForm";
            this.ckLstLockForm.NameField = "";
            this.ckLstLockForm.SaveFormOption = false;
            this.ckLstLockForm.SaveOptionString = null;
            this.ckLstLockForm.Size = new System.Drawing.Size(68, 17);
            this.ckLstLockForm.TabIndex = 2;
            this.ckLstLockForm.Text = "قفل برگه";
            this.ckLstLockForm.UseVisualStyleBackColor = true;
            // 
            // frmManageCash
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(803, 516);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.grpButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "frmManageCash";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "پیکره بندی دریافت و پرداخت";
            this.TlsButtonClose = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonDown = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmManageCash_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmManageCash_KeyDown);
            this.grpArt.ResumeLayout(false);
            this.grpArt.PerformLayout();
            this.grpButton.ResumeLayout(false);
            this.grpTanzimat.ResumeLayout(false);
            this.grpTanzimat.PerformLayout();
            this.grpEnteghal.ResumeLayout(false);
            this.grpEnteghal.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBoxFennotro2.ResumeLayout(false);
            this.groupBoxFennotro2.PerformLayout();
            this.groupBoxFennotro1.ResumeLayout(false);
            this.groupBoxFennotro1.PerformLayout();
            this.grpPrint.ResumeLayout(false);
            this.grpPrint.PerformLayout();
            this.grpClmn.ResumeLayout(false);
            this.grpClmn.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.grpPardakht.ResumeLayout(false);
            this.grpPardakht.PerformLayout();
            this.grpDaryaft.ResumeLayout(false);
            this.grpDaryaft.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
