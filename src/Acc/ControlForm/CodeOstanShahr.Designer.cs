namespace Acc.ControlForm
{
    partial class CodeOstanShahr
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtCode = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.SuspendLayout();
            // 
            // btnCode
            // 
            this.btnCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCode.CheckRoleClick = true;
            this.btnCode.Image = cynevo.renvivex.Properties.Resources.search;
            this.btnCode.KeyDownUp2Tab = false;
            this.btnCode.KeyLeftRight2DownUp = true;
            this.btnCode.Location = new System.Drawing.Point(2, 0);
            this.btnCode.Name = "btnCode";
            this.btnCode.Size = new System.Drawing.Size(25, 25);
            this.btnCode.TabIndex = 6;
            this.btnCode.TabStop = false;
            this.btnCode.UseVisualStyleBackColor = true;
            this.btnCode.Click += new System.EventHandler(this.btnCode_Click);
            // 
            // txtCode
            // 
            this.txtCode.AllowDrop = true;
            this.txtCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCode.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCode.HistoryString = null;
            this.txtCode.HistoryType = CL.General.HistoyType.None;
            this.txtCode.InsertVirgol = false;
            this.txtCode.Location = new System.Drawing.Point(31, 2);
            this.txtCode.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCode.MomaiezNumber_Ashar = false;
            this.txtCode.Name = "txtCode";
            this.txtCode.SaveFormOption = false;
            this.txtCode.SaveOptionString = null;
            this.txtCode.SelectAllOnEnter = true;
            this.txtCode.Size = new System.Drawing.Size(54, 20);
            this.txtCode.TabIndex = 5;
            this.txtCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCode.TypeCode = CL.General.TypeCode.None;
            this.txtCode.TextChanged += new System.EventHandler(this.txtCode_TextChanged);
            this.txtCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCode_KeyDown);
            this.txtCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCode_KeyPress);
            // 
            // lblCode
            // 
            this.lblCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCode.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCode.Location = new System.Drawing.Point(89, 2);
            this.lblCode.Name = "lblCode";
            this.lblCode.NameField = "";
            this.lblCode.Size = new System.Drawing.Size(53, 20);
            this.lblCode.TabIndex = 4;
            this.lblCode.Tag = "کد شهر :";
            this.lblCode.Text = "کد شهر :";
            this.lblCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CodeOstanShahr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnCode);
            this.Controls.Add(this.txtCode);
            this.Controls.Add(this.lblCode);
            this.Name = "CodeOstanShahr";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(145, 24);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private GeneralFRM.FennotroControl.ButtonFennotro btnCode;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCode;
        private GeneralFRM.AminControl.LabelAmin lblCode;
    }
}
