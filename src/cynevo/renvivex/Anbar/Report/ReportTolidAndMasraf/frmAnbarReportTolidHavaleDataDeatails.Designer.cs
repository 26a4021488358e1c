namespace cynevo.renvivex.Anbar.Report.ReportTolidAndMasraf
{
    partial class frmAnbarReportTolidHavaleDataDeatails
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
            this.dgvList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDate = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameType = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameAnbar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablag = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.AllowUserToResizeRows = false;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnRadif,
            this.clmnDate,
            this.clmnNameType,
            this.clmnNameAnbar,
            this.clmnTedad1,
            this.clmnMablag});
            this.dgvList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvList.Name = "dgvList";
            this.dgvList.ReadOnly = true;
            this.dgvList.RowHeadersVisible = false;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.TabIndex = 0;
            // 
            // columns
            // 
            this.clmnRadif.HeaderText = "ردیف";
            this.clmnRadif.Name = "clmnRadif";
            this.clmnRadif.Width = 45;
            this.clmnDate.HeaderText = "تاریخ";
            this.clmnDate.Name = "clmnDate";
            this.clmnNameType.HeaderText = "نوع برگه";
            this.clmnNameType.Name = "clmnNameType";
            this.clmnNameType.Width = 150;
            this.clmnNameAnbar.HeaderText = "انبار";
            this.clmnNameAnbar.Name = "clmnNameAnbar";
            this.clmnNameAnbar.Width = 150;
            this.clmnTedad1.HeaderText = "تعداد1";
            this.clmnTedad1.Name = "clmnTedad1";
            this.clmnMablag.HeaderText = "مبلغ";
            this.clmnMablag.Name = "clmnMablag";
            // 
            // frmAnbarReportTolidHavaleDataDeatails
            // 
            this.ClientSize = new System.Drawing.Size(900, 450);
            this.Controls.Add(this.dgvList);
            this.KeyPreview = true;
            this.Name = "frmAnbarReportTolidHavaleDataDeatails";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.Text = "ریز حواله تولید";
            this.Load += new System.EventHandler(this.frmAnbarReportTolidHavaleDataDeatails_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAnbarReportTolidHavaleDataDeatails_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private GeneralFRM.FennotroControl.GridViewFennotro dgvList;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRadif;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDate;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameType;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameAnbar;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablag;
    }
}
