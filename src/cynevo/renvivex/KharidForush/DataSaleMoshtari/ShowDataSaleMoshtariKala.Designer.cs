namespace cynevo.renvivex.KharidForush.DataSaleMoshtari
{
    partial class ShowDataSaleMoshtariKala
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
            this.dgv = new System.Windows.Forms.DataGridView();
            this.clNameMoshtari = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clTedad1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clTedad1Ok = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clNameMoshtari,
            this.clTedad1,
            this.clTedad1Ok});
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            this.dgv.RowHeadersVisible = false;
            this.dgv.TabIndex = 0;
            this.dgv.TabStop = false;
            // 
            // clNameMoshtari
            // 
            this.clNameMoshtari.FillWeight = 50F;
            this.clNameMoshtari.HeaderText = "مشتری";
            this.clNameMoshtari.Name = "clNameMoshtari";
            this.clNameMoshtari.ReadOnly = true;
            // 
            // clTedad1
            // 
            this.clTedad1.FillWeight = 25F;
            this.clTedad1.HeaderText = "درخواست";
            this.clTedad1.Name = "clTedad1";
            this.clTedad1.ReadOnly = true;
            // 
            // clTedad1Ok
            // 
            this.clTedad1Ok.FillWeight = 25F;
            this.clTedad1Ok.HeaderText = "تایید شده";
            this.clTedad1Ok.Name = "clTedad1Ok";
            this.clTedad1Ok.ReadOnly = true;
            // 
            // ShowDataSaleMoshtariKala
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgv);
            this.Name = "ShowDataSaleMoshtariKala";
            this.Size = new System.Drawing.Size(446, 82);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.DataGridViewTextBoxColumn clNameMoshtari;
        private System.Windows.Forms.DataGridViewTextBoxColumn clTedad1;
        private System.Windows.Forms.DataGridViewTextBoxColumn clTedad1Ok;
    }
}
