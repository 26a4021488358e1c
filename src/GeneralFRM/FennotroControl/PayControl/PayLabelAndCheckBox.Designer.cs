using GeneralFRM.AminControl;
namespace GeneralFRM.FennotroControl.PayControl
{
    partial class PayLabelAndCheckBox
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
            this.ckValue = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.ckValue, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblSharh, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(110, 26);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // lblSharh
            // 
            this.lblSharh.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSharh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSharh.Location = new System.Drawing.Point(3, 0);
            this.lblSharh.Name = "lblSharh";
            this.lblSharh.NameField = "";
            this.lblSharh.Size = new System.Drawing.Size(79, 26);
            this.lblSharh.TabIndex = 0;
            this.lblSharh.Tag = ":";
            this.lblSharh.Text = ":";
            this.lblSharh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSharh.Click += new System.EventHandler(this.lblSharh_Click);
            this.lblSharh.DoubleClick += new System.EventHandler(this.lblSharh_DoubleClick);
            // 
            // ckValue
            // 
            this.ckValue.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckValue.AutoSize = true;
            this.ckValue.ChangColorOnFocuse = true;
            this.ckValue.Location = new System.Drawing.Point(90, 6);
            this.ckValue.Name = "ckValue";
            this.ckValue.NameField = "";
            this.ckValue.SaveFormOption = false;
            this.ckValue.SaveOptionString = null;
            this.ckValue.Size = new System.Drawing.Size(15, 14);
            this.ckValue.TabIndex = 1;
            this.ckValue.UseVisualStyleBackColor = true;
            this.ckValue.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckValue_PreviewKeyDown);
            // 
            // PayLabelAndCheckBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.DoubleBuffered = true;
            this.Name = "PayLabelAndCheckBox";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(110, 26);
            this.Load += new System.EventHandler(this.PayLabelAndCheckBox_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        public LabelAmin lblSharh;
        private CheckBoxFennotro ckValue;
    }
}
