namespace Acc.Anbar
{
    partial class frmAnbarShomareshInsertKalaToForm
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
            this.tlpForm = new System.Windows.Forms.TableLayoutPanel();
            this.lblAzCodeKala = new System.Windows.Forms.Label();
            this.txtAzCodeKala = new System.Windows.Forms.TextBox();
            this.lblTaCodeKala = new System.Windows.Forms.Label();
            this.txtTaCodeKala = new System.Windows.Forms.TextBox();
            this.lblEnterVahedsKalaInFormsDataType = new System.Windows.Forms.Label();
            this.cmbEnterVahedsKalaInFormsDataType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.tlpForm.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlpForm
            // 
            this.tlpForm.ColumnCount = 2;
            this.tlpForm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tlpForm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpForm.Controls.Add(this.lblAzCodeKala, 0, 0);
            this.tlpForm.Controls.Add(this.txtAzCodeKala, 1, 0);
            this.tlpForm.Controls.Add(this.lblTaCodeKala, 0, 1);
            this.tlpForm.Controls.Add(this.txtTaCodeKala, 1, 1);
            this.tlpForm.Controls.Add(this.lblEnterVahedsKalaInFormsDataType, 0, 2);
            this.tlpForm.Controls.Add(this.cmbEnterVahedsKalaInFormsDataType, 1, 2);
            this.tlpForm.Controls.Add(this.btnOk, 0, 3);
            this.tlpForm.Controls.Add(this.btnCancel, 1, 3);
            this.tlpForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpForm.Name = "tlpForm";
            this.tlpForm.RowCount = 4;
            for (int i = 0; i < 4; i++)
                this.tlpForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.lblAzCodeKala.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblAzCodeKala.AutoSize = true;
            this.lblAzCodeKala.Text = "از کد کالا :";
            this.txtAzCodeKala.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAzCodeKala.Name = "txtAzCodeKala";
            this.txtAzCodeKala.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblTaCodeKala.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblTaCodeKala.AutoSize = true;
            this.lblTaCodeKala.Text = "تا کد کالا :";
            this.txtTaCodeKala.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTaCodeKala.Name = "txtTaCodeKala";
            this.txtTaCodeKala.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblEnterVahedsKalaInFormsDataType.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblEnterVahedsKalaInFormsDataType.AutoSize = true;
            this.lblEnterVahedsKalaInFormsDataType.Text = "نوع ورود اطلاعات :";
            this.cmbEnterVahedsKalaInFormsDataType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbEnterVahedsKalaInFormsDataType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEnterVahedsKalaInFormsDataType.Items.AddRange(new object[] {
            "همه کالاها",
            "ستون واحد ها",
            "سریال کالا",
            "تاریخ انقضا"});
            this.cmbEnterVahedsKalaInFormsDataType.Name = "cmbEnterVahedsKalaInFormsDataType";
            this.btnOk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOk.Name = "btnOk";
            this.btnOk.Text = "درج کالاها";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            this.btnCancel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "انصراف";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmAnbarShomareshInsertKalaToForm
            // 
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(380, 150);
            this.Controls.Add(this.tlpForm);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAnbarShomareshInsertKalaToForm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "درج گروهی کالا در برگه شمارش";
            this.tlpForm.ResumeLayout(false);
            this.tlpForm.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlpForm;
        private System.Windows.Forms.Label lblAzCodeKala;
        private System.Windows.Forms.TextBox txtAzCodeKala;
        private System.Windows.Forms.Label lblTaCodeKala;
        private System.Windows.Forms.TextBox txtTaCodeKala;
        private System.Windows.Forms.Label lblEnterVahedsKalaInFormsDataType;
        internal GeneralFRM.AminControl.ComboBoxAmin cmbEnterVahedsKalaInFormsDataType;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
    }
}
