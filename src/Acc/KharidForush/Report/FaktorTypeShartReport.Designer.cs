using CL.EntityClasses;
using GeneralFRM.AminControl;
using static CL.General;
using GeneralFRM.FennotroControl;

namespace Acc.KharidForush.Report
{
    partial class FaktorTypeShartReport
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ckOut = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblNameOut = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAzOut = new Contorols.CodehaView();
            this.ckIn = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblNameIn = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAzIn = new Contorols.CodehaView();
            this.txtTaOut = new Contorols.CodehaView();
            this.txtTaIn = new Contorols.CodehaView();
            this.SuspendLayout();
            // 
            // ckOut
            // 
            this.ckOut.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckOut.AutoSize = true;
            this.ckOut.ChangColorOnFocuse = true;
            this.ckOut.Checked = true;
            this.ckOut.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckOut.Location = new System.Drawing.Point(2, 38);
            this.ckOut.Name = "ckOut";
            this.ckOut.SaveFormOption = true;
            this.ckOut.SaveOptionString = null;
            this.ckOut.Size = new System.Drawing.Size(15, 14);
            this.ckOut.TabIndex = 7;
            this.ckOut.UseVisualStyleBackColor = true;
            this.ckOut.CheckedChanged += new System.EventHandler(this.ckOut_CheckedChanged);
            // 
            // lblNameOut
            // 
            this.lblNameOut.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameOut.AutoSize = true;
            this.lblNameOut.ForeColor = System.Drawing.Color.Blue;
            this.lblNameOut.Location = new System.Drawing.Point(458, 39);
            this.lblNameOut.Name = "lblNameOut";
            this.lblNameOut.Size = new System.Drawing.Size(39, 13);
            this.lblNameOut.TabIndex = 4;
            this.lblNameOut.Text = "خروج :";
            // 
            // txtAzOut
            // 
            this.txtAzOut.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzOut.CurentTypeCode = TypeCode.Faktor2Khoroji;
            this.txtAzOut.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtAzOut.EditByF4Key = true;
            this.txtAzOut.LabelText = "از :";
            this.txtAzOut.Location = new System.Drawing.Point(237, 32);
            this.txtAzOut.Name = "txtAzOut";
            this.txtAzOut.ReadOnly = false;
            this.txtAzOut.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAzOut.SaveFormOption = true;
            this.txtAzOut.Size = new System.Drawing.Size(260, 27);
            this.txtAzOut.TabIndex = 5;
            this.txtAzOut.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.txtAzOut_OnCodeChange);
            // 
            // ckIn
            // 
            this.ckIn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckIn.AutoSize = true;
            this.ckIn.ChangColorOnFocuse = true;
            this.ckIn.Checked = true;
            this.ckIn.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckIn.Location = new System.Drawing.Point(2, 8);
            this.ckIn.Name = "ckIn";
            this.ckIn.SaveFormOption = true;
            this.ckIn.SaveOptionString = null;
            this.ckIn.Size = new System.Drawing.Size(15, 14);
            this.ckIn.TabIndex = 3;
            this.ckIn.UseVisualStyleBackColor = true;
            this.ckIn.CheckedChanged += new System.EventHandler(this.ckIn_CheckedChanged);
            // 
            // lblNameIn
            // 
            this.lblNameIn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameIn.AutoSize = true;
            this.lblNameIn.ForeColor = System.Drawing.Color.Blue;
            this.lblNameIn.Location = new System.Drawing.Point(458, 9);
            this.lblNameIn.Name = "lblNameIn";
            this.lblNameIn.Size = new System.Drawing.Size(35, 13);
            this.lblNameIn.TabIndex = 0;
            this.lblNameIn.Text = "ورود :";
            // 
            // txtAzIn
            // 
            this.txtAzIn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzIn.CurentTypeCode = TypeCode.Faktor2Voroodi;
            this.txtAzIn.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtAzIn.EditByF4Key = true;
            this.txtAzIn.LabelText = "از :";
            this.txtAzIn.Location = new System.Drawing.Point(237, 2);
            this.txtAzIn.Name = "txtAzIn";
            this.txtAzIn.ReadOnly = false;
            this.txtAzIn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAzIn.SaveFormOption = true;
            this.txtAzIn.Size = new System.Drawing.Size(260, 27);
            this.txtAzIn.TabIndex = 1;
            this.txtAzIn.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.txtAzIn_OnCodeChange);
            // 
            // txtTaOut
            // 
            this.txtTaOut.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaOut.CurentTypeCode = TypeCode.Faktor2Khoroji;
            this.txtTaOut.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtTaOut.EditByF4Key = true;
            this.txtTaOut.LabelText = "از :";
            this.txtTaOut.Location = new System.Drawing.Point(18, 32);
            this.txtTaOut.Name = "txtTaOut";
            this.txtTaOut.ReadOnly = false;
            this.txtTaOut.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTaOut.SaveFormOption = true;
            this.txtTaOut.Size = new System.Drawing.Size(260, 27);
            this.txtTaOut.TabIndex = 6;
            // 
            // txtTaIn
            // 
            this.txtTaIn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaIn.CurentTypeCode = TypeCode.Faktor2Voroodi;
            this.txtTaIn.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtTaIn.EditByF4Key = true;
            this.txtTaIn.LabelText = "از :";
            this.txtTaIn.Location = new System.Drawing.Point(18, 2);
            this.txtTaIn.Name = "txtTaIn";
            this.txtTaIn.ReadOnly = false;
            this.txtTaIn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTaIn.SaveFormOption = true;
            this.txtTaIn.Size = new System.Drawing.Size(260, 27);
            this.txtTaIn.TabIndex = 2;
            // 
            // FaktorTypeShartReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ckOut);
            this.Controls.Add(this.lblNameOut);
            this.Controls.Add(this.txtAzOut);
            this.Controls.Add(this.ckIn);
            this.Controls.Add(this.lblNameIn);
            this.Controls.Add(this.txtAzIn);
            this.Controls.Add(this.txtTaOut);
            this.Controls.Add(this.txtTaIn);
            this.Name = "FaktorTypeShartReport";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(500, 60);
            this.Load += new System.EventHandler(this.FaktorTypeShartReport_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Contorols.CodehaView txtAzIn;
        private LabelAmin lblNameIn;
        private Contorols.CodehaView txtTaIn;
        private CheckBoxFennotro ckIn;
        private CheckBoxFennotro ckOut;
        private Contorols.CodehaView txtTaOut;
        private LabelAmin lblNameOut;
        private Contorols.CodehaView txtAzOut;
    }
}
