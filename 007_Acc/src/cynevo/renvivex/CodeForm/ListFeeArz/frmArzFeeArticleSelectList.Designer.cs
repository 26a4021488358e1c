namespace cynevo.renvivex.CodeForm.ListFeeArz
{
    partial class frmArzFeeArticleSelectList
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
            this.clmnNameArz = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmnFee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnNameArz,
            this.clmnFee});
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            this.dgv.RowHeadersVisible = false;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.TabIndex = 0;
            this.dgv.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellDoubleClick);
            // 
            // clmnNameArz
            // 
            this.clmnNameArz.FillWeight = 35F;
            this.clmnNameArz.HeaderText = "ارز";
            this.clmnNameArz.Name = "clmnNameArz";
            this.clmnNameArz.ReadOnly = true;
            // 
            // clmnFee
            // 
            this.clmnFee.HeaderText = "نرخ";
            this.clmnFee.Name = "clmnFee";
            this.clmnFee.ReadOnly = true;
            // 
            // frmArzFeeArticleSelectList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 340);
            this.Controls.Add(this.dgv);
            this.KeyPreview = true;
            this.Name = "frmArzFeeArticleSelectList";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "انتخاب ارز";
            this.Load += new System.EventHandler(this.frmArzFeeArticleSelectList_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmArzFeeArticleSelectList_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmnNameArz;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmnFee;
    }
}
