namespace cynevo.renvivex.Anbar.Report.ReportTolidAndMasraf
{
    partial class frmAnbarReportTolidResidData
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
            this.clmnCodeKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnBarCodeKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnVahed1Name = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnVahed2Name = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnFani = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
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
            this.clmnCodeKala,
            this.clmnBarCodeKala,
            this.clmnNameKala,
            this.clmnVahed1Name,
            this.clmnVahed2Name,
            this.clmnFani,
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
            this.clmnCodeKala.HeaderText = "کد کالای تولید";
            this.clmnCodeKala.Name = "clmnCodeKala";
            this.clmnBarCodeKala.HeaderText = "بارکد";
            this.clmnBarCodeKala.Name = "clmnBarCodeKala";
            this.clmnNameKala.HeaderText = "نام کالا";
            this.clmnNameKala.Name = "clmnNameKala";
            this.clmnNameKala.Width = 200;
            this.clmnVahed1Name.HeaderText = "واحد 1";
            this.clmnVahed1Name.Name = "clmnVahed1Name";
            this.clmnVahed2Name.HeaderText = "واحد 2";
            this.clmnVahed2Name.Name = "clmnVahed2Name";
            this.clmnFani.HeaderText = "فنی";
            this.clmnFani.Name = "clmnFani";
            this.clmnTedad1.HeaderText = "تعداد1";
            this.clmnTedad1.Name = "clmnTedad1";
            this.clmnMablag.HeaderText = "مبلغ";
            this.clmnMablag.Name = "clmnMablag";
            // 
            // frmAnbarReportTolidResidData
            // 
            this.ClientSize = new System.Drawing.Size(900, 450);
            this.Controls.Add(this.dgvList);
            this.KeyPreview = true;
            this.Name = "frmAnbarReportTolidResidData";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.Text = "مصرف در رسید تولید";
            this.Load += new System.EventHandler(this.frmAnbarReportTolidResidData_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAnbarReportTolidResidData_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private GeneralFRM.FennotroControl.GridViewFennotro dgvList;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRadif;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnBarCodeKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnVahed1Name;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnVahed2Name;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnFani;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablag;
    }
}
