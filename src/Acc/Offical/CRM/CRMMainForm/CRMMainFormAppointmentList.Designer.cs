namespace Acc.Offical.CRM.CRMMainForm
{
    partial class CRMMainFormAppointmentList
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
            Calendar.DrawTool drawTool1 = new Calendar.DrawTool();
            this.dayView1 = new Calendar.DayView();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.lblHead = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // dayView1
            // 
            drawTool1.DayView = this.dayView1;
            this.dayView1.ActiveTool = drawTool1;
            this.dayView1.DaysToShow = 3;
            this.dayView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dayView1.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.dayView1.HalfHourHeight = 12;
            this.dayView1.Location = new System.Drawing.Point(3, 52);
            this.dayView1.Name = "dayView1";
            this.dayView1.SelectionEnd = new System.DateTime(((long)(0)));
            this.dayView1.SelectionStart = new System.DateTime(((long)(0)));
            this.dayView1.Size = new System.Drawing.Size(649, 351);
            this.dayView1.StartDate = new System.DateTime(2014, 11, 10, 0, 0, 0, 0);
            this.dayView1.StartHour = 7;
            this.dayView1.TabIndex = 10;
            this.dayView1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.dayView1_MouseDoubleClick);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Controls.Add(this.dayView1, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.lblHead, 0, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 49F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 84.9711F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(655, 406);
            this.tableLayoutPanel2.TabIndex = 1;
            // 
            // lblHead
            // 
            this.lblHead.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.lblHead.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblHead.ForeColor = System.Drawing.Color.Blue;
            this.lblHead.Image = cynevo.renvivex.Properties.Resources.christmas_day;
            this.lblHead.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.lblHead.Location = new System.Drawing.Point(505, 0);
            this.lblHead.Margin = new System.Windows.Forms.Padding(10, 0, 3, 0);
            this.lblHead.Name = "lblHead";
            this.lblHead.NameField = "";
            this.lblHead.Size = new System.Drawing.Size(140, 49);
            this.lblHead.TabIndex = 8;
            this.lblHead.Tag = "قرار های کاری    ";
            this.lblHead.Text = "قرار های کاری    ";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblHead.Click += new System.EventHandler(this.lblHead_Click);
            // 
            // CRMMainFormAppointmentList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel2);
            this.Name = "CRMMainFormAppointmentList";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(655, 406);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private GeneralFRM.AminControl.LabelAmin lblHead;
    }
}
