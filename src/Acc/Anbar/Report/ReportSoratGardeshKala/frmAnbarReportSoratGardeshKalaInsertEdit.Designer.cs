namespace Acc.Anbar.Report.ReportSoratGardeshKala
{
    partial class frmAnbarReportSoratGardeshKalaInsertEdit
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
            this.tlpHead = new System.Windows.Forms.TableLayoutPanel();
            this.lblReports = new System.Windows.Forms.Label();
            this.cmbReports = new System.Windows.Forms.ComboBox();
            this.lblCodeReport = new System.Windows.Forms.Label();
            this.txtCodeReport = new System.Windows.Forms.NumericUpDown();
            this.lblNameReport = new System.Windows.Forms.Label();
            this.txtNameReport = new System.Windows.Forms.TextBox();
            this.lblTakhfifatFroushType = new System.Windows.Forms.Label();
            this.cmbTakhfifatFroushType = new System.Windows.Forms.ComboBox();
            this.lblMablagMandeMogodiType = new System.Windows.Forms.Label();
            this.cmbMablagMandeMogodiType = new System.Windows.Forms.ComboBox();
            this.tbcColumns = new System.Windows.Forms.TabControl();
            this.pnlButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodeReport)).BeginInit();
            this.tlpHead.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlpHead
            // 
            this.tlpHead.ColumnCount = 4;
            this.tlpHead.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tlpHead.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpHead.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tlpHead.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpHead.Controls.Add(this.lblReports, 0, 0);
            this.tlpHead.Controls.Add(this.cmbReports, 1, 0);
            this.tlpHead.Controls.Add(this.lblCodeReport, 0, 1);
            this.tlpHead.Controls.Add(this.txtCodeReport, 1, 1);
            this.tlpHead.Controls.Add(this.lblNameReport, 2, 1);
            this.tlpHead.Controls.Add(this.txtNameReport, 3, 1);
            this.tlpHead.Controls.Add(this.lblTakhfifatFroushType, 0, 2);
            this.tlpHead.Controls.Add(this.cmbTakhfifatFroushType, 1, 2);
            this.tlpHead.Controls.Add(this.lblMablagMandeMogodiType, 2, 2);
            this.tlpHead.Controls.Add(this.cmbMablagMandeMogodiType, 3, 2);
            this.tlpHead.Dock = System.Windows.Forms.DockStyle.Top;
            this.tlpHead.Height = 90;
            this.tlpHead.Name = "tlpHead";
            this.tlpHead.RowCount = 3;
            this.tlpHead.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33F));
            this.tlpHead.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33F));
            this.tlpHead.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 34F));
            this.lblReports.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblReports.AutoSize = true;
            this.lblReports.Text = "گزارش های تعریف شده :";
            this.cmbReports.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbReports.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbReports.Name = "cmbReports";
            this.cmbReports.SelectedIndexChanged += new System.EventHandler(this.cmbReports_SelectedIndexChanged);
            this.lblCodeReport.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCodeReport.AutoSize = true;
            this.lblCodeReport.Text = "کد گزارش :";
            this.txtCodeReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCodeReport.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.txtCodeReport.Name = "txtCodeReport";
            this.lblNameReport.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblNameReport.AutoSize = true;
            this.lblNameReport.Text = "نام گزارش :";
            this.txtNameReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNameReport.Name = "txtNameReport";
            this.lblTakhfifatFroushType.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblTakhfifatFroushType.AutoSize = true;
            this.lblTakhfifatFroushType.Text = "تخفیفات فروش :";
            this.cmbTakhfifatFroushType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbTakhfifatFroushType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTakhfifatFroushType.Items.AddRange(new object[] { "کسر از مبلغ فروش", "ستون جداگانه" });
            this.cmbTakhfifatFroushType.Name = "cmbTakhfifatFroushType";
            this.lblMablagMandeMogodiType.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblMablagMandeMogodiType.AutoSize = true;
            this.lblMablagMandeMogodiType.Text = "مبلغ موجودی :";
            this.cmbMablagMandeMogodiType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbMablagMandeMogodiType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMablagMandeMogodiType.Items.AddRange(new object[] { "میانگین قیمت" });
            this.cmbMablagMandeMogodiType.Name = "cmbMablagMandeMogodiType";
            // 
            // tbcColumns
            // 
            this.tbcColumns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbcColumns.Name = "tbcColumns";
            this.tbcColumns.RightToLeftLayout = true;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnOk);
            this.pnlButtons.Controls.Add(this.btnDelete);
            this.pnlButtons.Controls.Add(this.btnCancel);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Height = 36;
            this.pnlButtons.Name = "pnlButtons";
            this.btnOk.Name = "btnOk";
            this.btnOk.Text = "ذخیره";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Text = "حذف";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "انصراف";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmAnbarReportSoratGardeshKalaInsertEdit
            // 
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.Controls.Add(this.tbcColumns);
            this.Controls.Add(this.tlpHead);
            this.Controls.Add(this.pnlButtons);
            this.Name = "frmAnbarReportSoratGardeshKalaInsertEdit";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.Text = "تعریف گزارش صورت گردش کالا";
            this.Load += new System.EventHandler(this.frmAnbarReportSoratGardeshKalaInsertEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtCodeReport)).EndInit();
            this.tlpHead.ResumeLayout(false);
            this.tlpHead.PerformLayout();
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlpHead;
        private System.Windows.Forms.Label lblReports;
        private System.Windows.Forms.ComboBox cmbReports;
        private System.Windows.Forms.Label lblCodeReport;
        private System.Windows.Forms.NumericUpDown txtCodeReport;
        private System.Windows.Forms.Label lblNameReport;
        private System.Windows.Forms.TextBox txtNameReport;
        private System.Windows.Forms.Label lblTakhfifatFroushType;
        private System.Windows.Forms.ComboBox cmbTakhfifatFroushType;
        private System.Windows.Forms.Label lblMablagMandeMogodiType;
        private System.Windows.Forms.ComboBox cmbMablagMandeMogodiType;
        private System.Windows.Forms.TabControl tbcColumns;
        private System.Windows.Forms.FlowLayoutPanel pnlButtons;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnCancel;
    }
}
