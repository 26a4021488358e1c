namespace cynevo.renvivex.KharidForush.DataSaleMoshtari
{
    partial class frmPrinteDataSalesMoshtari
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
            this.dgvData = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnCodeKala = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmnNameKala = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.btnPrint = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).BeginInit();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvData
            // 
            this.dgvData.AllowUserToAddRows = false;
            this.dgvData.AllowUserToDeleteRows = false;
            this.dgvData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnCodeKala,
            this.clmnNameKala});
            this.dgvData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvData.Name = "dgvData";
            this.dgvData.ReadOnly = true;
            this.dgvData.RowHeadersVisible = false;
            this.dgvData.TabIndex = 0;
            // 
            // clmnCodeKala
            // 
            this.clmnCodeKala.Frozen = true;
            this.clmnCodeKala.HeaderText = "کد کالا";
            this.clmnCodeKala.Name = "clmnCodeKala";
            this.clmnCodeKala.ReadOnly = true;
            // 
            // clmnNameKala
            // 
            this.clmnNameKala.Frozen = true;
            this.clmnNameKala.HeaderText = "نام کالا";
            this.clmnNameKala.Name = "clmnNameKala";
            this.clmnNameKala.ReadOnly = true;
            // 
            // pnlButtons
            // 
            this.pnlButtons.AutoSize = true;
            this.pnlButtons.Controls.Add(this.btnPrint);
            this.pnlButtons.Controls.Add(this.btnEsc);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.TabIndex = 1;
            // 
            // btnPrint
            // 
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(90, 28);
            this.btnPrint.TabIndex = 0;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnEsc
            // 
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(90, 28);
            this.btnEsc.TabIndex = 1;
            this.btnEsc.Text = "انصراف";
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // frmPrinteDataSalesMoshtari
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(900, 480);
            this.Controls.Add(this.dgvData);
            this.Controls.Add(this.pnlButtons);
            this.GridForManageUpDown = this.dgvData;
            this.KeyPreview = true;
            this.Name = "frmPrinteDataSalesMoshtari";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.Text = "چاپ اطلاعات فروش مشتریان";
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GeneralFRM.FennotroControl.GridViewFennotro dgvData;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmnCodeKala;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmnNameKala;
        private System.Windows.Forms.FlowLayoutPanel pnlButtons;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrint;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
    }
}
