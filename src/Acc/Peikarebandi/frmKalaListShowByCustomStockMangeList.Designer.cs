namespace Acc.Peikarebandi
{
    partial class frmKalaListShowByCustomStockMangeList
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
            this.clmnHeaderTextStock = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmnTypeStock = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmnColorStock = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmnAnbar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmnQueryStock = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmnQueryStockText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmnNumSort = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmnCountAshar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmnSizeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.btnSave = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgv
            // 
            this.dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnHeaderTextStock,
            this.clmnTypeStock,
            this.clmnColorStock,
            this.clmnAnbar,
            this.clmnQueryStock,
            this.clmnQueryStockText,
            this.clmnNumSort,
            this.clmnCountAshar,
            this.clmnSizeColumn});
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.Name = "dgv";
            this.dgv.TabIndex = 0;
            // 
            // clmnHeaderTextStock
            // 
            this.clmnHeaderTextStock.FillWeight = 100F;
            this.clmnHeaderTextStock.HeaderText = "عنوان ستون";
            this.clmnHeaderTextStock.Name = "clmnHeaderTextStock";
            // 
            // clmnTypeStock
            // 
            this.clmnTypeStock.FillWeight = 60F;
            this.clmnTypeStock.HeaderText = "نوع (0 افزایش، 1 کاهش، 2 آماری)";
            this.clmnTypeStock.Name = "clmnTypeStock";
            // 
            // clmnColorStock
            // 
            this.clmnColorStock.FillWeight = 40F;
            this.clmnColorStock.HeaderText = "رنگ";
            this.clmnColorStock.Name = "clmnColorStock";
            // 
            // clmnAnbar
            // 
            this.clmnAnbar.FillWeight = 40F;
            this.clmnAnbar.HeaderText = "انبار";
            this.clmnAnbar.Name = "clmnAnbar";
            // 
            // clmnQueryStock
            // 
            this.clmnQueryStock.FillWeight = 100F;
            this.clmnQueryStock.HeaderText = "شرح";
            this.clmnQueryStock.Name = "clmnQueryStock";
            // 
            // clmnQueryStockText
            // 
            this.clmnQueryStockText.FillWeight = 200F;
            this.clmnQueryStockText.HeaderText = "دستور محاسبه";
            this.clmnQueryStockText.Name = "clmnQueryStockText";
            // 
            // clmnNumSort
            // 
            this.clmnNumSort.FillWeight = 30F;
            this.clmnNumSort.HeaderText = "ترتیب";
            this.clmnNumSort.Name = "clmnNumSort";
            // 
            // clmnCountAshar
            // 
            this.clmnCountAshar.FillWeight = 30F;
            this.clmnCountAshar.HeaderText = "اعشار";
            this.clmnCountAshar.Name = "clmnCountAshar";
            // 
            // clmnSizeColumn
            // 
            this.clmnSizeColumn.FillWeight = 30F;
            this.clmnSizeColumn.HeaderText = "عرض";
            this.clmnSizeColumn.Name = "clmnSizeColumn";
            // 
            // pnlButtons
            // 
            this.pnlButtons.AutoSize = true;
            this.pnlButtons.Controls.Add(this.btnSave);
            this.pnlButtons.Controls.Add(this.btnDelete);
            this.pnlButtons.Controls.Add(this.btnCancel);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.TabIndex = 1;
            // 
            // btnSave
            // 
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 28);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "ثبت";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(90, 28);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "حذف";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(90, 28);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmKalaListShowByCustomStockMangeList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(900, 420);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.pnlButtons);
            this.Name = "frmKalaListShowByCustomStockMangeList";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.Text = "ستون های موجودی لیست کالا";
            this.Load += new System.EventHandler(this.frmKalaListShowByCustomStockMangeList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmnHeaderTextStock;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmnTypeStock;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmnColorStock;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmnAnbar;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmnQueryStock;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmnQueryStockText;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmnNumSort;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmnCountAshar;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmnSizeColumn;
        private System.Windows.Forms.FlowLayoutPanel pnlButtons;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSave;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
    }
}
