namespace Acc.Pay.Report
{
    partial class frmPayCreateDisketBime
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
            this.components = new System.ComponentModel.Container();
            this.GridList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.pnlTop = new System.Windows.Forms.FlowLayoutPanel();
            this.lblFolder = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFolder = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblListNo = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtListNo = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSharh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSharh = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnCreate = new GeneralFRM.FennotroControl.ButtonFennotro();
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).BeginInit();
            this.pnlTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // GridList
            // 
            this.GridList.AllowUserToAddRows = false;
            this.GridList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.GridList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridList.Name = "GridList";
            this.GridList.ReadOnly = true;
            this.GridList.RowHeadersVisible = false;
            this.GridList.TabIndex = 0;
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.lblFolder);
            this.pnlTop.Controls.Add(this.txtFolder);
            this.pnlTop.Controls.Add(this.lblListNo);
            this.pnlTop.Controls.Add(this.txtListNo);
            this.pnlTop.Controls.Add(this.lblSharh);
            this.pnlTop.Controls.Add(this.txtSharh);
            this.pnlTop.Controls.Add(this.btnCreate);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(884, 64);
            this.pnlTop.TabIndex = 1;
            // 
            // lblFolder
            // 
            this.lblFolder.AutoSize = true;
            this.lblFolder.Name = "lblFolder";
            this.lblFolder.TabIndex = 0;
            this.lblFolder.Tag = "مسیر فایل ها :";
            this.lblFolder.Text = "مسیر فایل ها :";
            // 
            // txtFolder
            // 
            this.txtFolder.Name = "txtFolder";
            this.txtFolder.Size = new System.Drawing.Size(300, 20);
            this.txtFolder.TabIndex = 1;
            // 
            // lblListNo
            // 
            this.lblListNo.AutoSize = true;
            this.lblListNo.Name = "lblListNo";
            this.lblListNo.TabIndex = 2;
            this.lblListNo.Tag = "شماره لیست :";
            this.lblListNo.Text = "شماره لیست :";
            // 
            // txtListNo
            // 
            this.txtListNo.Name = "txtListNo";
            this.txtListNo.Size = new System.Drawing.Size(80, 20);
            this.txtListNo.TabIndex = 3;
            this.txtListNo.Text = "01";
            // 
            // lblSharh
            // 
            this.lblSharh.AutoSize = true;
            this.lblSharh.Name = "lblSharh";
            this.lblSharh.TabIndex = 4;
            this.lblSharh.Tag = "شرح لیست :";
            this.lblSharh.Text = "شرح لیست :";
            // 
            // txtSharh
            // 
            this.txtSharh.Name = "txtSharh";
            this.txtSharh.Size = new System.Drawing.Size(300, 20);
            this.txtSharh.TabIndex = 5;
            // 
            // btnCreate
            // 
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.Size = new System.Drawing.Size(140, 23);
            this.btnCreate.TabIndex = 6;
            this.btnCreate.Text = "ایجاد دیسکت (F2)";
            this.btnCreate.UseVisualStyleBackColor = true;
            this.btnCreate.Click += new System.EventHandler(this.btnCreate_Click);
            // 
            // frmPayCreateDisketBime
            // 
            this.Controls.Add(this.GridList);
            this.Controls.Add(this.pnlTop);
            this.KeyPreview = true;
            this.Name = "frmPayCreateDisketBime";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(900, 560);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPayCreateDisketBime_KeyDown);
            this.Load += new System.EventHandler(this.frmPayCreateDisketBime_Load);
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).EndInit();
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GeneralFRM.FennotroControl.GridViewFennotro GridList;
        private System.Windows.Forms.FlowLayoutPanel pnlTop;
        private GeneralFRM.AminControl.LabelAmin lblFolder;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFolder;
        private GeneralFRM.AminControl.LabelAmin lblListNo;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtListNo;
        private GeneralFRM.AminControl.LabelAmin lblSharh;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSharh;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCreate;
    }
}
