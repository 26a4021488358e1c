namespace syviRo.Faktors.cpeds
{
    partial class ShowLastFaktors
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
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.btnPrintResid = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnUp = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPrintFaktor = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDown = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEditFaktor = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.panelCynevo1 = new GeneralFRM.AminControl.PanelCynevo(this.components);
            this.txtFaktorTypeName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblFaktorTypeName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTime = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblTime = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTedad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblTedad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablag = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblMablag = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNum = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNum = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnPayCash = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tableLayoutPanel1.SuspendLayout();
            this.panelCynevo1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 6;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.btnPrintResid, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnUp, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnPrintFaktor, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnDown, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.btnEditFaktor, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.panelCynevo1, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnPayCash, 4, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(778, 34);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // btnPrintResid
            // 
            this.btnPrintResid.CheckRoleClick = true;
            this.btnPrintResid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrintResid.Image = global::cynevo.renvivex.Properties.Resources.folder_print;
            this.btnPrintResid.KeyDownUp2Tab = false;
            this.btnPrintResid.KeyLeftRight2DownUp = true;
            this.btnPrintResid.Location = new System.Drawing.Point(658, 0);
            this.btnPrintResid.Margin = new System.Windows.Forms.Padding(0);
            this.btnPrintResid.Name = "btnPrintResid";
            this.tableLayoutPanel1.SetRowSpan(this.btnPrintResid, 2);
            this.btnPrintResid.Size = new System.Drawing.Size(32, 34);
            this.btnPrintResid.TabIndex = 0;
            this.btnPrintResid.UseVisualStyleBackColor = true;
            this.btnPrintResid.Click += new System.EventHandler(this.btnPrintResid_Click);
            // 
            // btnUp
            // 
            this.btnUp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnUp.CheckRoleClick = true;
            this.btnUp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnUp.Image = global::cynevo.renvivex.Properties.Resources.up_arrow;
            this.btnUp.KeyDownUp2Tab = false;
            this.btnUp.KeyLeftRight2DownUp = true;
            this.btnUp.Location = new System.Drawing.Point(756, 0);
            this.btnUp.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.btnUp.Name = "btnUp";
            this.btnUp.Size = new System.Drawing.Size(20, 17);
            this.btnUp.TabIndex = 0;
            this.btnUp.UseVisualStyleBackColor = true;
            this.btnUp.Click += new System.EventHandler(this.btnUp_Click);
            // 
            // btnPrintFaktor
            // 
            this.btnPrintFaktor.CheckRoleClick = true;
            this.btnPrintFaktor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrintFaktor.Image = global::cynevo.renvivex.Properties.Resources.printer_2_;
            this.btnPrintFaktor.KeyDownUp2Tab = false;
            this.btnPrintFaktor.KeyLeftRight2DownUp = true;
            this.btnPrintFaktor.Location = new System.Drawing.Point(690, 0);
            this.btnPrintFaktor.Margin = new System.Windows.Forms.Padding(0);
            this.btnPrintFaktor.Name = "btnPrintFaktor";
            this.tableLayoutPanel1.SetRowSpan(this.btnPrintFaktor, 2);
            this.btnPrintFaktor.Size = new System.Drawing.Size(32, 34);
            this.btnPrintFaktor.TabIndex = 0;
            this.btnPrintFaktor.UseVisualStyleBackColor = true;
            this.btnPrintFaktor.Click += new System.EventHandler(this.btnPrintFaktor_Click);
            // 
            // btnDown
            // 
            this.btnDown.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDown.CheckRoleClick = true;
            this.btnDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDown.Image = global::cynevo.renvivex.Properties.Resources.down_arrow;
            this.btnDown.KeyDownUp2Tab = false;
            this.btnDown.KeyLeftRight2DownUp = true;
            this.btnDown.Location = new System.Drawing.Point(756, 17);
            this.btnDown.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.btnDown.Name = "btnDown";
            this.btnDown.Size = new System.Drawing.Size(20, 17);
            this.btnDown.TabIndex = 1;
            this.btnDown.UseVisualStyleBackColor = true;
            this.btnDown.Click += new System.EventHandler(this.btnDown_Click);
            // 
            // btnEditFaktor
            // 
            this.btnEditFaktor.CheckRoleClick = true;
            this.btnEditFaktor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEditFaktor.Image = global::cynevo.renvivex.Properties.Resources.document_edit_2_;
            this.btnEditFaktor.KeyDownUp2Tab = false;
            this.btnEditFaktor.KeyLeftRight2DownUp = true;
            this.btnEditFaktor.Location = new System.Drawing.Point(722, 0);
            this.btnEditFaktor.Margin = new System.Windows.Forms.Padding(0);
            this.btnEditFaktor.Name = "btnEditFaktor";
            this.tableLayoutPanel1.SetRowSpan(this.btnEditFaktor, 2);
            this.btnEditFaktor.Size = new System.Drawing.Size(32, 34);
            this.btnEditFaktor.TabIndex = 0;
            this.btnEditFaktor.UseVisualStyleBackColor = true;
            this.btnEditFaktor.Click += new System.EventHandler(this.btnEditFaktor_Click);
            // 
            // panelCynevo1
            // 
            this.panelCynevo1.Controls.Add(this.txtFaktorTypeName);
            this.panelCynevo1.Controls.Add(this.lblFaktorTypeName);
            this.panelCynevo1.Controls.Add(this.txtTime);
            this.panelCynevo1.Controls.Add(this.lblTime);
            this.panelCynevo1.Controls.Add(this.txtTedad);
            this.panelCynevo1.Controls.Add(this.lblTedad);
            this.panelCynevo1.Controls.Add(this.txtMablag);
            this.panelCynevo1.Controls.Add(this.lblMablag);
            this.panelCynevo1.Controls.Add(this.txtNum);
            this.panelCynevo1.Controls.Add(this.lblNum);
            this.panelCynevo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCynevo1.Location = new System.Drawing.Point(3, 0);
            this.panelCynevo1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.panelCynevo1.Name = "panelCynevo1";
            this.tableLayoutPanel1.SetRowSpan(this.panelCynevo1, 2);
            this.panelCynevo1.Size = new System.Drawing.Size(620, 34);
            this.panelCynevo1.TabIndex = 2;
            // 
            // txtFaktorTypeName
            // 
            this.txtFaktorTypeName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFaktorTypeName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtFaktorTypeName.ForeColor = System.Drawing.Color.DarkMagenta;
            this.txtFaktorTypeName.Location = new System.Drawing.Point(92, 8);
            this.txtFaktorTypeName.Name = "txtFaktorTypeName";
            this.txtFaktorTypeName.NameField = "";
            this.txtFaktorTypeName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFaktorTypeName.Size = new System.Drawing.Size(126, 13);
            this.txtFaktorTypeName.TabIndex = 10;
            this.txtFaktorTypeName.Tag = "";
            this.txtFaktorTypeName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFaktorTypeName
            // 
            this.lblFaktorTypeName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFaktorTypeName.AutoSize = true;
            this.lblFaktorTypeName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblFaktorTypeName.ForeColor = System.Drawing.Color.LightSeaGreen;
            this.lblFaktorTypeName.Location = new System.Drawing.Point(219, 8);
            this.lblFaktorTypeName.Name = "lblFaktorTypeName";
            this.lblFaktorTypeName.NameField = "";
            this.lblFaktorTypeName.Size = new System.Drawing.Size(52, 13);
            this.lblFaktorTypeName.TabIndex = 9;
            this.lblFaktorTypeName.Tag = "نوع فیش :";
            this.lblFaktorTypeName.Text = "نوع فیش :";
            // 
            // txtTime
            // 
            this.txtTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTime.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTime.ForeColor = System.Drawing.Color.DarkMagenta;
            this.txtTime.Location = new System.Drawing.Point(418, 8);
            this.txtTime.Name = "txtTime";
            this.txtTime.NameField = "";
            this.txtTime.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTime.Size = new System.Drawing.Size(47, 13);
            this.txtTime.TabIndex = 4;
            this.txtTime.Tag = "00:00";
            this.txtTime.Text = "00:00";
            this.txtTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTime
            // 
            this.lblTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTime.AutoSize = true;
            this.lblTime.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTime.ForeColor = System.Drawing.Color.LightSeaGreen;
            this.lblTime.Location = new System.Drawing.Point(464, 8);
            this.lblTime.Name = "lblTime";
            this.lblTime.NameField = "";
            this.lblTime.Size = new System.Drawing.Size(53, 13);
            this.lblTime.TabIndex = 3;
            this.lblTime.Tag = "زمان ثبت :";
            this.lblTime.Text = "زمان ثبت :";
            // 
            // txtTedad
            // 
            this.txtTedad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTedad.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTedad.ForeColor = System.Drawing.Color.DarkMagenta;
            this.txtTedad.Location = new System.Drawing.Point(-29, 8);
            this.txtTedad.Name = "txtTedad";
            this.txtTedad.NameField = "";
            this.txtTedad.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTedad.Size = new System.Drawing.Size(54, 13);
            this.txtTedad.TabIndex = 8;
            this.txtTedad.Tag = "0";
            this.txtTedad.Text = "0";
            this.txtTedad.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTedad
            // 
            this.lblTedad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTedad.AutoSize = true;
            this.lblTedad.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTedad.ForeColor = System.Drawing.Color.LightSeaGreen;
            this.lblTedad.Location = new System.Drawing.Point(26, 8);
            this.lblTedad.Name = "lblTedad";
            this.lblTedad.NameField = "";
            this.lblTedad.Size = new System.Drawing.Size(60, 13);
            this.lblTedad.TabIndex = 7;
            this.lblTedad.Tag = "تعداد اقلام :";
            this.lblTedad.Text = "تعداد اقلام :";
            // 
            // txtMablag
            // 
            this.txtMablag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablag.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablag.ForeColor = System.Drawing.Color.DarkMagenta;
            this.txtMablag.Location = new System.Drawing.Point(279, 8);
            this.txtMablag.Name = "txtMablag";
            this.txtMablag.NameField = "";
            this.txtMablag.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMablag.Size = new System.Drawing.Size(77, 13);
            this.txtMablag.TabIndex = 6;
            this.txtMablag.Tag = "0";
            this.txtMablag.Text = "0";
            this.txtMablag.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMablag
            // 
            this.lblMablag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablag.AutoSize = true;
            this.lblMablag.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMablag.ForeColor = System.Drawing.Color.LightSeaGreen;
            this.lblMablag.Location = new System.Drawing.Point(357, 8);
            this.lblMablag.Name = "lblMablag";
            this.lblMablag.NameField = "";
            this.lblMablag.Size = new System.Drawing.Size(54, 13);
            this.lblMablag.TabIndex = 5;
            this.lblMablag.Tag = "مبلغ فیش :";
            this.lblMablag.Text = "مبلغ فیش :";
            // 
            // txtNum
            // 
            this.txtNum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNum.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNum.ForeColor = System.Drawing.Color.DarkMagenta;
            this.txtNum.Location = new System.Drawing.Point(523, 8);
            this.txtNum.Name = "txtNum";
            this.txtNum.NameField = "";
            this.txtNum.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNum.Size = new System.Drawing.Size(31, 13);
            this.txtNum.TabIndex = 2;
            this.txtNum.Tag = "0";
            this.txtNum.Text = "0";
            this.txtNum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNum
            // 
            this.lblNum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNum.AutoSize = true;
            this.lblNum.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNum.ForeColor = System.Drawing.Color.LightSeaGreen;
            this.lblNum.Location = new System.Drawing.Point(555, 8);
            this.lblNum.Name = "lblNum";
            this.lblNum.NameField = "";
            this.lblNum.Size = new System.Drawing.Size(62, 13);
            this.lblNum.TabIndex = 1;
            this.lblNum.Tag = "آخرین فیش :";
            this.lblNum.Text = "آخرین فیش :";
            // 
            // btnPayCash
            // 
            this.btnPayCash.CheckRoleClick = true;
            this.btnPayCash.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPayCash.Image = global::cynevo.renvivex.Properties.Resources.vault_1_;
            this.btnPayCash.KeyDownUp2Tab = false;
            this.btnPayCash.KeyLeftRight2DownUp = true;
            this.btnPayCash.Location = new System.Drawing.Point(626, 0);
            this.btnPayCash.Margin = new System.Windows.Forms.Padding(0);
            this.btnPayCash.Name = "btnPayCash";
            this.tableLayoutPanel1.SetRowSpan(this.btnPayCash, 2);
            this.btnPayCash.Size = new System.Drawing.Size(32, 34);
            this.btnPayCash.TabIndex = 0;
            this.btnPayCash.UseVisualStyleBackColor = true;
            this.btnPayCash.Click += new System.EventHandler(this.btnPayCash_Click);
            // 
            // ShowLastFaktors
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ShowLastFaktors";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(778, 34);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panelCynevo1.ResumeLayout(false);
            this.panelCynevo1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnUp;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDown;
        private GeneralFRM.AminControl.PanelCynevo panelCynevo1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEditFaktor;
        private GeneralFRM.AminControl.LabelAmin txtTime;
        private GeneralFRM.AminControl.LabelAmin lblTime;
        private GeneralFRM.AminControl.LabelAmin txtTedad;
        private GeneralFRM.AminControl.LabelAmin lblTedad;
        private GeneralFRM.AminControl.LabelAmin txtMablag;
        private GeneralFRM.AminControl.LabelAmin lblMablag;
        private GeneralFRM.AminControl.LabelAmin txtNum;
        private GeneralFRM.AminControl.LabelAmin lblNum;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrintResid;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrintFaktor;
        private GeneralFRM.AminControl.LabelAmin txtFaktorTypeName;
        private GeneralFRM.AminControl.LabelAmin lblFaktorTypeName;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPayCash;



    }
}
