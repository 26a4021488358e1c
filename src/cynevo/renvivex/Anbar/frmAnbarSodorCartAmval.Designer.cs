namespace cynevo.renvivex.Anbar
{
    partial class frmAnbarSodorCartAmval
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
            this.dgv = new System.Windows.Forms.DataGridView();
            this.clCodeCartGaranti = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clNumPelak = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clCodeKala = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clNameCartGaranti = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clMablagKharid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clCodeCartGaranti,
            this.clNumPelak,
            this.clCodeKala,
            this.clNameCartGaranti,
            this.clMablagKharid});
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.Name = "dgv";
            this.dgv.RowHeadersVisible = false;
            this.dgv.TabIndex = 0;
            // 
            // clCodeCartGaranti
            // 
            this.clCodeCartGaranti.FillWeight = 20F;
            this.clCodeCartGaranti.HeaderText = "کد دارایی";
            this.clCodeCartGaranti.Name = "clCodeCartGaranti";
            this.clCodeCartGaranti.ReadOnly = true;
            // 
            // clNumPelak
            // 
            this.clNumPelak.FillWeight = 20F;
            this.clNumPelak.HeaderText = "شماره پلاک";
            this.clNumPelak.Name = "clNumPelak";
            this.clNumPelak.ReadOnly = false;
            // 
            // clCodeKala
            // 
            this.clCodeKala.FillWeight = 20F;
            this.clCodeKala.HeaderText = "کد کالا";
            this.clCodeKala.Name = "clCodeKala";
            this.clCodeKala.ReadOnly = true;
            // 
            // clNameCartGaranti
            // 
            this.clNameCartGaranti.FillWeight = 50F;
            this.clNameCartGaranti.HeaderText = "نام دارایی";
            this.clNameCartGaranti.Name = "clNameCartGaranti";
            this.clNameCartGaranti.ReadOnly = false;
            // 
            // clMablagKharid
            // 
            this.clMablagKharid.FillWeight = 25F;
            this.clMablagKharid.HeaderText = "مبلغ خرید";
            this.clMablagKharid.Name = "clMablagKharid";
            this.clMablagKharid.ReadOnly = true;
            // 
            // pnlButtons
            // 
            this.pnlButtons.AutoSize = true;
            this.pnlButtons.Controls.Add(this.btnOk);
            this.pnlButtons.Controls.Add(this.btnCancel);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.TabIndex = 1;
            // 
            // btnOk
            // 
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(100, 28);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "صدور کارت";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 28);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmAnbarSodorCartAmval
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(760, 400);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.pnlButtons);
            this.Name = "frmAnbarSodorCartAmval";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "صدور کارت اموال";
            this.Load += new System.EventHandler(this.frmAnbarSodorCartAmval_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.DataGridViewTextBoxColumn clCodeCartGaranti;
        private System.Windows.Forms.DataGridViewTextBoxColumn clNumPelak;
        private System.Windows.Forms.DataGridViewTextBoxColumn clCodeKala;
        private System.Windows.Forms.DataGridViewTextBoxColumn clNameCartGaranti;
        private System.Windows.Forms.DataGridViewTextBoxColumn clMablagKharid;
        private System.Windows.Forms.FlowLayoutPanel pnlButtons;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
    }
}
