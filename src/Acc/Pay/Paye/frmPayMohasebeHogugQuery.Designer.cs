namespace Acc.Pay.Paye
{
    partial class frmPayMohasebeHogugQuery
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
            this.txtQuery = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.cmbType = new GeneralFRM.AminControl.ComboBoxAmin(this.components);
            this.btnSave = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.SuspendLayout();
            // 
            // txtQuery
            // 
            this.txtQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtQuery.IsOnEnterKeyGotoNewLin = true;
            this.txtQuery.Multiline = true;
            this.txtQuery.Name = "txtQuery";
            this.txtQuery.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtQuery.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtQuery.SelectAllOnEnter = false;
            this.txtQuery.TabIndex = 0;
            this.txtQuery.WordWrap = false;
            // 
            // cmbType
            // 
            this.cmbType.Dock = System.Windows.Forms.DockStyle.Top;
            this.cmbType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType.Name = "cmbType";
            this.cmbType.TabIndex = 1;
            this.cmbType.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // btnSave
            // 
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnSave.Name = "btnSave";
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "ذخیره (F2)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // frmPayMohasebeHogugQuery
            // 
            this.Controls.Add(this.txtQuery);
            this.Controls.Add(this.cmbType);
            this.Controls.Add(this.btnSave);
            this.IsFormHaveTextBoxMultiLined = true;
            this.KeyPreview = true;
            this.Name = "frmPayMohasebeHogugQuery";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(640, 460);
            this.Text = "فرمول های محاسبه حقوق";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPayMohasebeHogugQuery_KeyDown);
            this.Load += new System.EventHandler(this.frmPayMohasebeHogugQuery_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GeneralFRM.FennotroControl.TextBoxFennotro txtQuery;
        private GeneralFRM.AminControl.ComboBoxAmin cmbType;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSave;
    }
}
