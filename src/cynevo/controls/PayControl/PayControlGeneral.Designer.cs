namespace cynevo.controls.PayControl
{
    partial class PayControlGeneral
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
            this.lblSharh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Controls.Add(this.lblSharh, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(253, 26);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // lblSharh
            // 
            this.lblSharh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSharh.Location = new System.Drawing.Point(3, 0);
            this.lblSharh.Name = "lblSharh";
            this.lblSharh.Size = new System.Drawing.Size(78, 26);
            this.lblSharh.TabIndex = 0;
            this.lblSharh.Tag = ":";
            this.lblSharh.Text = ":";
            this.lblSharh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSharh.DoubleClick += new System.EventHandler(this.lblSharh_DoubleClick);
            this.lblSharh.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblSharh_MouseDown);
            this.lblSharh.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblSharh_MouseMove);
            this.lblSharh.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblSharh_MouseUp);
            // 
            // PayControlGeneral
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.DoubleBuffered = true;
            this.Name = "PayControlGeneral";
            this.Size = new System.Drawing.Size(253, 26);
            this.Load += new System.EventHandler(this.PayLabelAndTextBox_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        public GeneralFRM.AminControl.LabelAmin lblSharh;
        public System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    }
}
