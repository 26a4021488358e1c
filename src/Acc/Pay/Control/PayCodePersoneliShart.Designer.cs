namespace Acc.Pay.Control
{
    partial class PayCodePersoneliShart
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnTaCodePersonel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblTaCodePersonel = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTaCodePersonel = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnAzCodePersonel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblAzCodePersonel = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAzCodePersonel = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNameCodePersenoly = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.SuspendLayout();
            // 
            // btnTaCodePersonel
            // 
            this.btnTaCodePersonel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTaCodePersonel.CheckRoleClick = true;
            this.btnTaCodePersonel.Image = global::cynevo.py.Properties.Resources.search;
            this.btnTaCodePersonel.KeyDownUp2Tab = false;
            this.btnTaCodePersonel.KeyLeftRight2DownUp = true;
            this.btnTaCodePersonel.Location = new System.Drawing.Point(3, 0);
            this.btnTaCodePersonel.Name = "btnTaCodePersonel";
            this.btnTaCodePersonel.Size = new System.Drawing.Size(25, 25);
            this.btnTaCodePersonel.TabIndex = 6;
            this.btnTaCodePersonel.TabStop = false;
            this.btnTaCodePersonel.UseVisualStyleBackColor = true;
            this.btnTaCodePersonel.Click += new System.EventHandler(this.btnTaCodePersonel_Click);
            // 
            // lblTaCodePersonel
            // 
            this.lblTaCodePersonel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTaCodePersonel.Location = new System.Drawing.Point(109, 1);
            this.lblTaCodePersonel.Name = "lblTaCodePersonel";
            this.lblTaCodePersonel.NameField = "";
            this.lblTaCodePersonel.Size = new System.Drawing.Size(30, 23);
            this.lblTaCodePersonel.TabIndex = 4;
            this.lblTaCodePersonel.Text = "تا :";
            this.lblTaCodePersonel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTaCodePersonel
            // 
            this.txtTaCodePersonel.AllowDrop = true;
            this.txtTaCodePersonel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaCodePersonel.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTaCodePersonel.HistoryString = null;
            this.txtTaCodePersonel.HistoryType = CL.General.HistoyType.None;
            this.txtTaCodePersonel.InsertVirgol = false;
            this.txtTaCodePersonel.Location = new System.Drawing.Point(33, 2);
            this.txtTaCodePersonel.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTaCodePersonel.MomaiezNumber_Ashar = false;
            this.txtTaCodePersonel.Name = "txtTaCodePersonel";
            this.txtTaCodePersonel.SaveFormOption = false;
            this.txtTaCodePersonel.SaveOptionString = null;
            this.txtTaCodePersonel.SelectAllOnEnter = true;
            this.txtTaCodePersonel.Size = new System.Drawing.Size(70, 20);
            this.txtTaCodePersonel.TabIndex = 5;
            this.txtTaCodePersonel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTaCodePersonel.TypeCode = CL.General.TypeCode.None;
            this.txtTaCodePersonel.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTaCodePersonel_KeyDown);
            this.txtTaCodePersonel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTaCodePersonel_KeyPress);
            // 
            // btnAzCodePersonel
            // 
            this.btnAzCodePersonel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAzCodePersonel.CheckRoleClick = true;
            this.btnAzCodePersonel.Image = global::cynevo.py.Properties.Resources.search;
            this.btnAzCodePersonel.KeyDownUp2Tab = false;
            this.btnAzCodePersonel.KeyLeftRight2DownUp = true;
            this.btnAzCodePersonel.Location = new System.Drawing.Point(200, 0);
            this.btnAzCodePersonel.Name = "btnAzCodePersonel";
            this.btnAzCodePersonel.Size = new System.Drawing.Size(25, 25);
            this.btnAzCodePersonel.TabIndex = 3;
            this.btnAzCodePersonel.TabStop = false;
            this.btnAzCodePersonel.UseVisualStyleBackColor = true;
            this.btnAzCodePersonel.Click += new System.EventHandler(this.btnAzCodePersonel_Click);
            // 
            // lblAzCodePersonel
            // 
            this.lblAzCodePersonel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAzCodePersonel.Location = new System.Drawing.Point(306, 1);
            this.lblAzCodePersonel.Name = "lblAzCodePersonel";
            this.lblAzCodePersonel.NameField = "";
            this.lblAzCodePersonel.Size = new System.Drawing.Size(30, 23);
            this.lblAzCodePersonel.TabIndex = 1;
            this.lblAzCodePersonel.Text = "از :";
            this.lblAzCodePersonel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAzCodePersonel
            // 
            this.txtAzCodePersonel.AllowDrop = true;
            this.txtAzCodePersonel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzCodePersonel.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtAzCodePersonel.HistoryString = null;
            this.txtAzCodePersonel.HistoryType = CL.General.HistoyType.None;
            this.txtAzCodePersonel.InsertVirgol = false;
            this.txtAzCodePersonel.Location = new System.Drawing.Point(230, 2);
            this.txtAzCodePersonel.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAzCodePersonel.MomaiezNumber_Ashar = false;
            this.txtAzCodePersonel.Name = "txtAzCodePersonel";
            this.txtAzCodePersonel.SaveFormOption = false;
            this.txtAzCodePersonel.SaveOptionString = null;
            this.txtAzCodePersonel.SelectAllOnEnter = true;
            this.txtAzCodePersonel.Size = new System.Drawing.Size(70, 20);
            this.txtAzCodePersonel.TabIndex = 2;
            this.txtAzCodePersonel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAzCodePersonel.TypeCode = CL.General.TypeCode.None;
            this.txtAzCodePersonel.TextChanged += new System.EventHandler(this.txtAzCodePersonel_TextChanged);
            this.txtAzCodePersonel.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAzCodePersonel_KeyDown);
            this.txtAzCodePersonel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAzCodePersonel_KeyPress);
            // 
            // lblNameCodePersenoly
            // 
            this.lblNameCodePersenoly.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameCodePersenoly.ForeColor = System.Drawing.Color.Blue;
            this.lblNameCodePersenoly.Location = new System.Drawing.Point(342, 2);
            this.lblNameCodePersenoly.Name = "lblNameCodePersenoly";
            this.lblNameCodePersenoly.NameField = "CodePersonel";
            this.lblNameCodePersenoly.Size = new System.Drawing.Size(122, 20);
            this.lblNameCodePersenoly.TabIndex = 7;
            this.lblNameCodePersenoly.Text = "کد پرسنلی :";
            this.lblNameCodePersenoly.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // PayCodePersoneliShart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblNameCodePersenoly);
            this.Controls.Add(this.btnTaCodePersonel);
            this.Controls.Add(this.lblTaCodePersonel);
            this.Controls.Add(this.txtTaCodePersonel);
            this.Controls.Add(this.btnAzCodePersonel);
            this.Controls.Add(this.lblAzCodePersonel);
            this.Controls.Add(this.txtAzCodePersonel);
            this.Name = "PayCodePersoneliShart";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(464, 24);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private GeneralFRM.FennotroControl.ButtonFennotro btnTaCodePersonel;
        private GeneralFRM.AminControl.LabelAmin lblTaCodePersonel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnAzCodePersonel;
        private GeneralFRM.AminControl.LabelAmin lblAzCodePersonel;
        private GeneralFRM.AminControl.LabelAmin lblNameCodePersenoly;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtTaCodePersonel;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtAzCodePersonel;
    }
}
