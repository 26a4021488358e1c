using GeneralFRM.AminControl;
using cynevo.renvivex.Control;
using GeneralFRM.FennotroControl;

namespace syviRo.Control
{
    partial class frmManageCashPosForm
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
            this.groupBoxAmin1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.gadavelSelectCode1 = new cynevo.renvivex.Control.GadavelSelectCode();
            this.SuspendLayout();
            // 
            // groupBoxAmin1
            // 
            this.groupBoxAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxAmin1.Location = new System.Drawing.Point(12, 46);
            this.groupBoxAmin1.Name = "groupBoxAmin1";
            this.groupBoxAmin1.Size = new System.Drawing.Size(680, 161);
            this.groupBoxAmin1.TabIndex = 0;
            this.groupBoxAmin1.TabStop = false;
            // 
            // btnOk
            // 
            this.btnOk.CheckRoleClick = true;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(451, 213);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(125, 28);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید  F2";
            this.btnOk.UseVisualStyleBackColor = true;
            // 
            // btnEsc
            // 
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(175, 213);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(125, 28);
            this.btnEsc.TabIndex = 2;
            this.btnEsc.Text = "صرفنظر  Esc";
            this.btnEsc.UseVisualStyleBackColor = true;
            // 
            // gadavelSelectCode1
            // 
            this.gadavelSelectCode1.CurentTypeCode = CL.General.TypeCode.Bank;
            this.gadavelSelectCode1.CurrentCodeAnbarNameMode = cynevo.renvivex.Control.CodeAnbarNameMode.LeftNameReaonly;
            this.gadavelSelectCode1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.gadavelSelectCode1.EditByF4Key = true;
            this.gadavelSelectCode1.IsSelectCodeGrohi = false;
            this.gadavelSelectCode1.LabelText = "";
            this.gadavelSelectCode1.Location = new System.Drawing.Point(223, 9);
            this.gadavelSelectCode1.Margin = new System.Windows.Forms.Padding(0);
            this.gadavelSelectCode1.Name = "gadavelSelectCode1";
            this.gadavelSelectCode1.NotCheckEnterKeyShowList = false;
            this.gadavelSelectCode1.ReadOnly = false;
            this.gadavelSelectCode1.ReturnAnbarForCheckLinkAnbarType = ((short)(0));
            this.gadavelSelectCode1.ReturnCodeHesabForLinkByMarkaz = "";
            this.gadavelSelectCode1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gadavelSelectCode1.SaveFormOption = false;
            this.gadavelSelectCode1.Size = new System.Drawing.Size(472, 28);
            this.gadavelSelectCode1.TabIndex = 0;
            // 
            // frmManageCashPosForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(704, 253);
            this.Controls.Add(this.gadavelSelectCode1);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.groupBoxAmin1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmManageCashPosForm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "تنظیمات نوع فاکتور";
            this.TlsButtonClose = true;
            this.TlsButtonDown = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.ResumeLayout(false);

        }

        #endregion

        private GroupBoxAmin groupBoxAmin1;
        private ButtonFennotro btnOk;
        private ButtonFennotro btnEsc;
        private GadavelSelectCode gadavelSelectCode1;
    }
}
