using GeneralFRM.FennotroControl;
namespace Acc.Anbar
{
    partial class frmAnbarType
    {
        private void InitializeComponentPart13()
        { 
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarType));
            this.btnParametr5CodeMarkaz3Bestankar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr5CodeMarkaz3Bestankar.TabIndex = 19;
            this.btnParametr5CodeMarkaz3Bestankar.TabStop = false;
            // 
            // btnParametr5CodeMarkaz2Bestankar
            // 
            this.btnParametr5CodeMarkaz2Bestankar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnParametr5CodeMarkaz2Bestankar.CheckRoleClick = false;
            this.btnParametr5CodeMarkaz2Bestankar.Image = ((System.Drawing.Image)(resources.GetObject("btnParametr5CodeMarkaz2Bestankar.Image")));
            this.btnParametr5CodeMarkaz2Bestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr5CodeMarkaz2Bestankar.KeyDownUp2Tab = false;
            this.btnParametr5CodeMarkaz2Bestankar.KeyLeftRight2DownUp = true;
            this.btnParametr5CodeMarkaz2Bestankar.Location = new System.Drawing.Point(336, 56);
            this.btnParametr5CodeMarkaz2Bestankar.Name = "btnParametr5CodeMarkaz2Bestankar";
            this.btnParametr5CodeMarkaz2Bestankar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr5CodeMarkaz2Bestankar.TabIndex = 17;
            this.btnParametr5CodeMarkaz2Bestankar.TabStop = false;
            // 
            // btnParametr5CodeMarkaz1Bestankar
            // 
            this.btnParametr5CodeMarkaz1Bestankar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnParametr5CodeMarkaz1Bestankar.CheckRoleClick = false;
            this.btnParametr5CodeMarkaz1Bestankar.Image = ((System.Drawing.Image)(resources.GetObject("btnParametr5CodeMarkaz1Bestankar.Image")));
            this.btnParametr5CodeMarkaz1Bestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr5CodeMarkaz1Bestankar.KeyDownUp2Tab = false;
            this.btnParametr5CodeMarkaz1Bestankar.KeyLeftRight2DownUp = true;
            this.btnParametr5CodeMarkaz1Bestankar.Location = new System.Drawing.Point(463, 56);
            this.btnParametr5CodeMarkaz1Bestankar.Name = "btnParametr5CodeMarkaz1Bestankar";
            this.btnParametr5CodeMarkaz1Bestankar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr5CodeMarkaz1Bestankar.TabIndex = 15;
            this.btnParametr5CodeMarkaz1Bestankar.TabStop = false;
            // 
            // btnParametr5CodeHesabBestankar
            // 
            this.btnParametr5CodeHesabBestankar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnParametr5CodeHesabBestankar.CheckRoleClick = false;
            this.btnParametr5CodeHesabBestankar.Image = ((System.Drawing.Image)(resources.GetObject("btnParametr5CodeHesabBestankar.Image")));
            this.btnParametr5CodeHesabBestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr5CodeHesabBestankar.KeyDownUp2Tab = false;
            this.btnParametr5CodeHesabBestankar.KeyLeftRight2DownUp = true;
            this.btnParametr5CodeHesabBestankar.Location = new System.Drawing.Point(589, 56);
            this.btnParametr5CodeHesabBestankar.Name = "btnParametr5CodeHesabBestankar";
            this.btnParametr5CodeHesabBestankar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr5CodeHesabBestankar.TabIndex = 13;
            this.btnParametr5CodeHesabBestankar.TabStop = false;
            // 
            // btnParametr5CodeMarkaz3Bedehkar
            // 
            this.btnParametr5CodeMarkaz3Bedehkar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnParametr5CodeMarkaz3Bedehkar.CheckRoleClick = false;
            this.btnParametr5CodeMarkaz3Bedehkar.Image = ((System.Drawing.Image)(resources.GetObject("btnParametr5CodeMarkaz3Bedehkar.Image")));
            this.btnParametr5CodeMarkaz3Bedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr5CodeMarkaz3Bedehkar.KeyDownUp2Tab = false;
            this.btnParametr5CodeMarkaz3Bedehkar.KeyLeftRight2DownUp = true;
            this.btnParametr5CodeMarkaz3Bedehkar.Location = new System.Drawing.Point(212, 4);
            this.btnParametr5CodeMarkaz3Bedehkar.Name = "btnParametr5CodeMarkaz3Bedehkar";
            this.btnParametr5CodeMarkaz3Bedehkar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr5CodeMarkaz3Bedehkar.TabIndex = 8;
            this.btnParametr5CodeMarkaz3Bedehkar.TabStop = false;
            // 
            // btnParametr5CodeMarkaz2Bedehkar
            // 
            this.btnParametr5CodeMarkaz2Bedehkar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnParametr5CodeMarkaz2Bedehkar.CheckRoleClick = false;
            this.btnParametr5CodeMarkaz2Bedehkar.Image = ((System.Drawing.Image)(resources.GetObject("btnParametr5CodeMarkaz2Bedehkar.Image")));
            this.btnParametr5CodeMarkaz2Bedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr5CodeMarkaz2Bedehkar.KeyDownUp2Tab = false;
            this.btnParametr5CodeMarkaz2Bedehkar.KeyLeftRight2DownUp = true;
            this.btnParametr5CodeMarkaz2Bedehkar.Location = new System.Drawing.Point(336, 4);
            this.btnParametr5CodeMarkaz2Bedehkar.Name = "btnParametr5CodeMarkaz2Bedehkar";
            this.btnParametr5CodeMarkaz2Bedehkar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr5CodeMarkaz2Bedehkar.TabIndex = 6;
            this.btnParametr5CodeMarkaz2Bedehkar.TabStop = false;
            // 
            // btnParametr5CodeMarkaz1Bedehkar
            // 
            this.btnParametr5CodeMarkaz1Bedehkar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnParametr5CodeMarkaz1Bedehkar.CheckRoleClick = false;
            this.btnParametr5CodeMarkaz1Bedehkar.Image = ((System.Drawing.Image)(resources.GetObject("btnParametr5CodeMarkaz1Bedehkar.Image")));
            this.btnParametr5CodeMarkaz1Bedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr5CodeMarkaz1Bedehkar.KeyDownUp2Tab = false;
            this.btnParametr5CodeMarkaz1Bedehkar.KeyLeftRight2DownUp = true;
            this.btnParametr5CodeMarkaz1Bedehkar.Location = new System.Drawing.Point(463, 4);
            this.btnParametr5CodeMarkaz1Bedehkar.Name = "btnParametr5CodeMarkaz1Bedehkar";
            this.btnParametr5CodeMarkaz1Bedehkar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr5CodeMarkaz1Bedehkar.TabIndex = 4;
            this.btnParametr5CodeMarkaz1Bedehkar.TabStop = false;
            // 
            // btnParametr5CodeHesabBedehkar
            // 
            this.btnParametr5CodeHesabBedehkar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnParametr5CodeHesabBedehkar.CheckRoleClick = false;
            this.btnParametr5CodeHesabBedehkar.Image = ((System.Drawing.Image)(resources.GetObject("btnParametr5CodeHesabBedehkar.Image")));
            this.btnParametr5CodeHesabBedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr5CodeHesabBedehkar.KeyDownUp2Tab = false;
            this.btnParametr5CodeHesabBedehkar.KeyLeftRight2DownUp = true;
            this.btnParametr5CodeHesabBedehkar.Location = new System.Drawing.Point(589, 4);
            this.btnParametr5CodeHesabBedehkar.Name = "btnParametr5CodeHesabBedehkar";
            this.btnParametr5CodeHesabBedehkar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr5CodeHesabBedehkar.TabIndex = 2;
            this.btnParametr5CodeHesabBedehkar.TabStop = false;
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog1";
            // 
            // frmAnbarType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(850, 505);
            this.Controls.Add(this.tbcSodorSanad);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.grpBtnForm);
            this.Controls.Add(this.grpFaktorType);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmAnbarType";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "تعریف انواع رسید و حواله";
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
            this.Load += new System.EventHandler(this.frmAnbarType_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAnbarType_KeyDown);
            this.grpFaktorType.ResumeLayout(false);
            this.grpFaktorType.PerformLayout();
            this.grpBtnForm.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tpgViewSanad.ResumeLayout(false);
            this.grpSetting.ResumeLayout(false);
            this.grpSetting.PerformLayout();
            this.tpgSettingSanad.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.grpColumns.ResumeLayout(false);
            this.grpColumns.PerformLayout();
            this.grpFormRialyType.ResumeLayout(false);
            this.grpFormRialyType.PerformLayout();
            this.tpgNumsSetting.ResumeLayout(false);
            this.groupBoxFennotro6.ResumeLayout(false);
            this.groupBoxFennotro6.PerformLayout();
            this.groupBoxFennotro5.ResumeLayout(false);
            this.groupBoxFennotro5.PerformLayout();
            this.groupBoxFennotro1.ResumeLayout(false);
            this.groupBoxFennotro1.PerformLayout();
            this.tpgPrint.ResumeLayout(false);
            this.tpgPrint.PerformLayout();
            this.tpgSerial.ResumeLayout(false);
            this.tpgSerial.PerformLayout();
            this.grpSerialKala.ResumeLayout(false);
            this.grpSerialKala.PerformLayout();
            this.clmnParameter.ResumeLayout(false);
            this.clmnParameter.PerformLayout();
            this.tbcSodorSanad.ResumeLayout(false);
            this.tpgSanadHesab.ResumeLayout(false);
            this.grpSodorSanad.ResumeLayout(false);
            this.grpSodorSanad.PerformLayout();
            this.tpgAvarez.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tpgHesabAvarez.ResumeLayout(false);
            this.tpgHesabAvarez.PerformLayout();
            this.tpgTarafHesabAvarez.ResumeLayout(false);
            this.tpgTarafHesabAvarez.PerformLayout();
            this.tpgTakhfifat.ResumeLayout(false);
            this.tpcTakhfifat.ResumeLayout(false);
            this.tpgHesabTakhfifat.ResumeLayout(false);
            this.tpgHesabTakhfifat.PerformLayout();
            this.tpgTarafHesabTakhfifat.ResumeLayout(false);
            this.tpgTarafHesabTakhfifat.PerformLayout();
            this.tpgSharhSanad.ResumeLayout(false);
            this.grpSettingSodorSanad.ResumeLayout(false);
            this.grpSharhSanad.ResumeLayout(false);
            this.grpSharhSanad.PerformLayout();
            this.tbgParametrsSodorSanad.ResumeLayout(false);
            this.tbcParametrs.ResumeLayout(false);
            this.tbgParametr1.ResumeLayout(false);
            this.tbgParametr1.PerformLayout();
            this.tbgParametr2.ResumeLayout(false);
            this.tbgParametr2.PerformLayout();
            this.tbgParametr3.ResumeLayout(false);
            this.tbgParametr3.PerformLayout();
            this.tbgParametr4.ResumeLayout(false);
            this.tbgParametr4.PerformLayout();
            this.tbgParametr5.ResumeLayout(false);
            this.tbgParametr5.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
