namespace cynevo.renvivex.Anbar.SendCargo
{
    partial class frmSelectCodeKala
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
            this.dgvBarge = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnNum1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDate = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.dgvList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnCodeKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedadBefore = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedadCurrentForm = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedadAllowed = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBarge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvBarge
            // 
            this.dgvBarge.AllowUserToAddRows = false;
            this.dgvBarge.AllowUserToDeleteRows = false;
            this.dgvBarge.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnNum1,
            this.clmnDate,
            this.clmnSharh});
            this.dgvBarge.Dock = System.Windows.Forms.DockStyle.Right;
            this.dgvBarge.MultiSelect = false;
            this.dgvBarge.Name = "dgvBarge";
            this.dgvBarge.ReadOnly = true;
            this.dgvBarge.RowHeadersVisible = false;
            this.dgvBarge.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBarge.Width = 300;
            this.dgvBarge.TabIndex = 1;
            this.dgvBarge.SelectionChanged += new System.EventHandler(this.dgvBarge_SelectionChanged);
            this.clmnNum1.HeaderText = "شماره برگه";
            this.clmnNum1.Name = "clmnNum1";
            this.clmnNum1.Width = 70;
            this.clmnDate.HeaderText = "تاریخ";
            this.clmnDate.Name = "clmnDate";
            this.clmnDate.Width = 80;
            this.clmnSharh.HeaderText = "شرح";
            this.clmnSharh.Name = "clmnSharh";
            this.clmnSharh.Width = 140;
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnCodeKala,
            this.clmnNameKala,
            this.clmnTedad1,
            this.clmnTedadBefore,
            this.clmnTedadCurrentForm,
            this.clmnTedadAllowed});
            this.dgvList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.ReadOnly = true;
            this.dgvList.RowHeadersVisible = false;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.TabIndex = 0;
            this.dgvList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_CellDoubleClick);
            this.clmnCodeKala.HeaderText = "کد کالا";
            this.clmnCodeKala.Name = "clmnCodeKala";
            this.clmnNameKala.HeaderText = "نام کالا";
            this.clmnNameKala.Name = "clmnNameKala";
            this.clmnNameKala.Width = 180;
            this.clmnTedad1.HeaderText = "تعداد1";
            this.clmnTedad1.Name = "clmnTedad1";
            this.clmnTedadBefore.HeaderText = "ارسال شده";
            this.clmnTedadBefore.Name = "clmnTedadBefore";
            this.clmnTedadCurrentForm.HeaderText = "در این فرم";
            this.clmnTedadCurrentForm.Name = "clmnTedadCurrentForm";
            this.clmnTedadAllowed.HeaderText = "قابل ارسال";
            this.clmnTedadAllowed.Name = "clmnTedadAllowed";
            // 
            // frmSelectCodeKala
            // 
            this.ClientSize = new System.Drawing.Size(900, 400);
            this.Controls.Add(this.dgvList);
            this.Controls.Add(this.dgvBarge);
            this.KeyPreview = true;
            this.Name = "frmSelectCodeKala";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "انتخاب کالا از برگه های انبار";
            this.Load += new System.EventHandler(this.frmSelectCodeKala_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSelectCodeKala_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBarge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private GeneralFRM.FennotroControl.GridViewFennotro dgvBarge;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDate;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharh;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvList;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedadBefore;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedadCurrentForm;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedadAllowed;
    }
}
