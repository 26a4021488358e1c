namespace Acc.ControlForm
{
    partial class DateView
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblDate = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnCalender = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtDate = new GeneralFRM.AminControl.DateTextBox();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 78F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.Controls.Add(this.lblDate, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnCalender, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtDate, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(142, 25);
            this.tableLayoutPanel1.TabIndex = 9;
            // 
            // lblDate
            // 
            this.lblDate.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblDate.AutoSize = true;
            this.lblDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblDate.Location = new System.Drawing.Point(0, 6);
            this.lblDate.Margin = new System.Windows.Forms.Padding(0);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(38, 13);
            this.lblDate.TabIndex = 6;
            this.lblDate.Tag = "تاریخ :";
            this.lblDate.Text = "تاریخ :";
            // 
            // btnCalender
            // 
            this.btnCalender.CheckRoleClick = true;
            this.btnCalender.Image = global::cynevo.controls.Properties.Resources.calendarSmall;
            this.btnCalender.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCalender.KeyDownUp2Tab = false;
            this.btnCalender.KeyLeftRight2DownUp = true;
            this.btnCalender.Location = new System.Drawing.Point(116, 0);
            this.btnCalender.Margin = new System.Windows.Forms.Padding(0);
            this.btnCalender.Name = "btnCalender";
            this.btnCalender.Size = new System.Drawing.Size(25, 25);
            this.btnCalender.TabIndex = 8;
            this.btnCalender.TabStop = false;
            this.btnCalender.Click += new System.EventHandler(this.btnCalender_Click);
            // 
            // txtDate
            // 
            this.txtDate.AllowDrop = true;
            this.txtDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate.Culture = new System.Globalization.CultureInfo("");
            this.txtDate.HistoryString = null;
            this.txtDate.HistoryType = CL.General.HistoyType.None;
            this.txtDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtDate.Location = new System.Drawing.Point(41, 3);
            this.txtDate.Mask = "1000/00/00";
            this.txtDate.Name = "txtDate";
            this.txtDate.PromptChar = ' ';
            this.txtDate.RejectInputOnFirstFailure = true;
            this.txtDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate.SaveFormOption = false;
            this.txtDate.SaveOptionString = null;
            this.txtDate.Size = new System.Drawing.Size(72, 20);
            this.txtDate.TabIndex = 7;
            this.txtDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDate.TextChanged += new System.EventHandler(this.txtDate_TextChanged);
            this.txtDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDate_KeyDown);
            this.txtDate.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDate_KeyPress);
            this.txtDate.MouseUp += new System.Windows.Forms.MouseEventHandler(this.txtDate_MouseUp);
            this.txtDate.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtDate_PreviewKeyDown);
            // 
            // DateView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "DateView";
            this.Size = new System.Drawing.Size(142, 25);
            this.Load += new System.EventHandler(this.DateView_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private GeneralFRM.AminControl.LabelAmin lblDate;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCalender;
        private GeneralFRM.AminControl.DateTextBox txtDate;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    }
}
