namespace cynevo.renvivex.Cash
{
    partial class CashVizheBankSelect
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblCode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbValue = new GeneralFRM.AminControl.ComboBoxAmin();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.lblCode, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.cmbValue, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(230, 27);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // lblCode
            // 
            this.lblCode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblCode.AutoSize = true;
            this.lblCode.Location = new System.Drawing.Point(164, 7);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(63, 13);
            this.lblCode.TabIndex = 0;
            this.lblCode.Tag = "حساب بانک :";
            this.lblCode.Text = "حساب بانک :";
            // 
            // cmbValue
            // 
            this.cmbValue.AllowDrop = true;
            this.cmbValue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbValue.DisplayMember = "NameBank";
            this.cmbValue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbValue.FileNameReport = "";
            this.cmbValue.FormattingEnabled = true;
            this.cmbValue.Location = new System.Drawing.Point(3, 3);
            this.cmbValue.Name = "cmbValue";
            this.cmbValue.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbValue.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbValue.SaveFormOption = false;
            this.cmbValue.SaveOptionString = null;
            this.cmbValue.SelectIndexDefaultSelect = -1;
            this.cmbValue.Size = new System.Drawing.Size(155, 21);
            this.cmbValue.TabIndex = 1;
            this.cmbValue.ValueMember = "CodeBank";
            this.cmbValue.OnOnEditItemBySpaceKey += new GeneralFRM.AminControl.ComboBoxAmin._OnEditItemBySpaceKey(this.cmbValue_OnOnEditItemBySpaceKey);
            this.cmbValue.OnCtrlF4KeyDown += new GeneralFRM.AminControl.ComboBoxAmin._OnCtrlF4KeyDown(this.cmbValue_OnCtrlF4KeyDown);
            this.cmbValue.OnShowDataByList += new GeneralFRM.AminControl.ComboBoxAmin._OnShowDataByList(this.cmbValue_OnShowDataByList);
            this.cmbValue.DropDown += new System.EventHandler(this.cmbValue_DropDown);
            this.cmbValue.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbValue_KeyDown);
            this.cmbValue.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.cmbValue_PreviewKeyDown);
            // 
            // CashVizheBankSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "CashVizheBankSelect";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(230, 27);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private GeneralFRM.AminControl.LabelAmin lblCode;
        public GeneralFRM.AminControl.ComboBoxAmin cmbValue;
    }
}
