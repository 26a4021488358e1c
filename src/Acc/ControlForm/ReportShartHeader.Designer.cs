#pragma warning disable 1591

namespace Acc.ControlForm {
    partial class ReportShartHeader {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.lbl110 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lbl010 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lbl19 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lbl09 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lbl18 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lbl08 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lbl17 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lbl07 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lbl16 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lbl06 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lbl15 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lbl05 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lbl14 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lbl04 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lbl13 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lbl03 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lbl12 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lbl02 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lbl11 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lbl01 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblHead3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblHead2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblHead1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.SuspendLayout();
            // 
            // lbl110
            // 
            this.lbl110.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl110.BackColor = System.Drawing.SystemColors.Window;
            this.lbl110.Location = new System.Drawing.Point(400, 291);
            this.lbl110.Name = "lbl110";
            this.lbl110.NameField = "";
            this.lbl110.Size = new System.Drawing.Size(380, 20);
            this.lbl110.TabIndex = 22;
            this.lbl110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl010
            // 
            this.lbl010.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl010.BackColor = System.Drawing.SystemColors.Window;
            this.lbl010.Location = new System.Drawing.Point(1, 291);
            this.lbl010.Name = "lbl010";
            this.lbl010.NameField = "";
            this.lbl010.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl010.Size = new System.Drawing.Size(395, 20);
            this.lbl010.TabIndex = 21;
            this.lbl010.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl19
            // 
            this.lbl19.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl19.BackColor = System.Drawing.SystemColors.Window;
            this.lbl19.Location = new System.Drawing.Point(400, 271);
            this.lbl19.Name = "lbl19";
            this.lbl19.NameField = "";
            this.lbl19.Size = new System.Drawing.Size(380, 20);
            this.lbl19.TabIndex = 20;
            this.lbl19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl09
            // 
            this.lbl09.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl09.BackColor = System.Drawing.SystemColors.Window;
            this.lbl09.Location = new System.Drawing.Point(1, 271);
            this.lbl09.Name = "lbl09";
            this.lbl09.NameField = "";
            this.lbl09.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl09.Size = new System.Drawing.Size(395, 20);
            this.lbl09.TabIndex = 19;
            this.lbl09.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl18
            // 
            this.lbl18.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl18.BackColor = System.Drawing.SystemColors.Window;
            this.lbl18.Location = new System.Drawing.Point(400, 251);
            this.lbl18.Name = "lbl18";
            this.lbl18.NameField = "";
            this.lbl18.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl18.Size = new System.Drawing.Size(380, 20);
            this.lbl18.TabIndex = 18;
            this.lbl18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl08
            // 
            this.lbl08.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl08.BackColor = System.Drawing.SystemColors.Window;
            this.lbl08.Location = new System.Drawing.Point(1, 251);
            this.lbl08.Name = "lbl08";
            this.lbl08.NameField = "";
            this.lbl08.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl08.Size = new System.Drawing.Size(395, 20);
            this.lbl08.TabIndex = 17;
            this.lbl08.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl17
            // 
            this.lbl17.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl17.BackColor = System.Drawing.SystemColors.Window;
            this.lbl17.Location = new System.Drawing.Point(400, 231);
            this.lbl17.Name = "lbl17";
            this.lbl17.NameField = "";
            this.lbl17.Size = new System.Drawing.Size(380, 20);
            this.lbl17.TabIndex = 16;
            this.lbl17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl07
            // 
            this.lbl07.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl07.BackColor = System.Drawing.SystemColors.Window;
            this.lbl07.Location = new System.Drawing.Point(1, 231);
            this.lbl07.Name = "lbl07";
            this.lbl07.NameField = "";
            this.lbl07.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl07.Size = new System.Drawing.Size(395, 20);
            this.lbl07.TabIndex = 15;
            this.lbl07.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl16
            // 
            this.lbl16.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl16.BackColor = System.Drawing.SystemColors.Window;
            this.lbl16.Location = new System.Drawing.Point(400, 211);
            this.lbl16.Name = "lbl16";
            this.lbl16.NameField = "";
            this.lbl16.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl16.Size = new System.Drawing.Size(380, 20);
            this.lbl16.TabIndex = 14;
            this.lbl16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl06
            // 
            this.lbl06.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl06.BackColor = System.Drawing.SystemColors.Window;
            this.lbl06.Location = new System.Drawing.Point(1, 211);
            this.lbl06.Name = "lbl06";
            this.lbl06.NameField = "";
            this.lbl06.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl06.Size = new System.Drawing.Size(395, 20);
            this.lbl06.TabIndex = 13;
            this.lbl06.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl15
            // 
            this.lbl15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl15.BackColor = System.Drawing.SystemColors.Window;
            this.lbl15.Location = new System.Drawing.Point(400, 191);
            this.lbl15.Name = "lbl15";
            this.lbl15.NameField = "";
            this.lbl15.Size = new System.Drawing.Size(380, 20);
            this.lbl15.TabIndex = 12;
            this.lbl15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl05
            // 
            this.lbl05.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl05.BackColor = System.Drawing.SystemColors.Window;
            this.lbl05.Location = new System.Drawing.Point(1, 191);
            this.lbl05.Name = "lbl05";
            this.lbl05.NameField = "";
            this.lbl05.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl05.Size = new System.Drawing.Size(395, 20);
            this.lbl05.TabIndex = 11;
            this.lbl05.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl14
            // 
            this.lbl14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl14.BackColor = System.Drawing.SystemColors.Window;
            this.lbl14.Location = new System.Drawing.Point(400, 171);
            this.lbl14.Name = "lbl14";
            this.lbl14.NameField = "";
            this.lbl14.Size = new System.Drawing.Size(380, 20);
            this.lbl14.TabIndex = 10;
            this.lbl14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl04
            // 
            this.lbl04.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl04.BackColor = System.Drawing.SystemColors.Window;
            this.lbl04.Location = new System.Drawing.Point(1, 171);
            this.lbl04.Name = "lbl04";
            this.lbl04.NameField = "";
            this.lbl04.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl04.Size = new System.Drawing.Size(395, 20);
            this.lbl04.TabIndex = 9;
            this.lbl04.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl13
            // 
            this.lbl13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl13.BackColor = System.Drawing.SystemColors.Window;
            this.lbl13.Location = new System.Drawing.Point(400, 151);
            this.lbl13.Name = "lbl13";
            this.lbl13.NameField = "";
            this.lbl13.Size = new System.Drawing.Size(380, 20);
            this.lbl13.TabIndex = 8;
            this.lbl13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl03
            // 
            this.lbl03.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl03.BackColor = System.Drawing.SystemColors.Window;
            this.lbl03.Location = new System.Drawing.Point(1, 151);
            this.lbl03.Name = "lbl03";
            this.lbl03.NameField = "";
            this.lbl03.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl03.Size = new System.Drawing.Size(395, 20);
            this.lbl03.TabIndex = 7;
            this.lbl03.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl12
            // 
            this.lbl12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl12.BackColor = System.Drawing.SystemColors.Window;
            this.lbl12.Location = new System.Drawing.Point(400, 131);
            this.lbl12.Name = "lbl12";
            this.lbl12.NameField = "";
            this.lbl12.Size = new System.Drawing.Size(380, 20);
            this.lbl12.TabIndex = 6;
            this.lbl12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl02
            // 
            this.lbl02.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl02.BackColor = System.Drawing.SystemColors.Window;
            this.lbl02.Location = new System.Drawing.Point(1, 131);
            this.lbl02.Name = "lbl02";
            this.lbl02.NameField = "";
            this.lbl02.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl02.Size = new System.Drawing.Size(395, 20);
            this.lbl02.TabIndex = 5;
            this.lbl02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl11
            // 
            this.lbl11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl11.BackColor = System.Drawing.SystemColors.Window;
            this.lbl11.Location = new System.Drawing.Point(401, 111);
            this.lbl11.Name = "lbl11";
            this.lbl11.NameField = "";
            this.lbl11.Size = new System.Drawing.Size(380, 20);
            this.lbl11.TabIndex = 4;
            this.lbl11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl01
            // 
            this.lbl01.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl01.BackColor = System.Drawing.SystemColors.Window;
            this.lbl01.Location = new System.Drawing.Point(2, 111);
            this.lbl01.Name = "lbl01";
            this.lbl01.NameField = "";
            this.lbl01.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl01.Size = new System.Drawing.Size(395, 20);
            this.lbl01.TabIndex = 3;
            this.lbl01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHead3
            // 
            this.lblHead3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHead3.BackColor = System.Drawing.SystemColors.Window;
            this.lblHead3.Location = new System.Drawing.Point(3, 74);
            this.lblHead3.Name = "lblHead3";
            this.lblHead3.NameField = "";
            this.lblHead3.Size = new System.Drawing.Size(793, 37);
            this.lblHead3.TabIndex = 2;
            this.lblHead3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHead2
            // 
            this.lblHead2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHead2.BackColor = System.Drawing.SystemColors.Window;
            this.lblHead2.Location = new System.Drawing.Point(0, 37);
            this.lblHead2.Name = "lblHead2";
            this.lblHead2.NameField = "";
            this.lblHead2.Size = new System.Drawing.Size(793, 37);
            this.lblHead2.TabIndex = 1;
            this.lblHead2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHead1
            // 
            this.lblHead1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHead1.BackColor = System.Drawing.SystemColors.Window;
            this.lblHead1.Location = new System.Drawing.Point(0, 0);
            this.lblHead1.Name = "lblHead1";
            this.lblHead1.NameField = "";
            this.lblHead1.Size = new System.Drawing.Size(793, 37);
            this.lblHead1.TabIndex = 0;
            this.lblHead1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ReportShartHeader
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.lbl110);
            this.Controls.Add(this.lbl010);
            this.Controls.Add(this.lbl19);
            this.Controls.Add(this.lbl09);
            this.Controls.Add(this.lbl18);
            this.Controls.Add(this.lbl08);
            this.Controls.Add(this.lbl17);
            this.Controls.Add(this.lbl07);
            this.Controls.Add(this.lbl16);
            this.Controls.Add(this.lbl06);
            this.Controls.Add(this.lbl15);
            this.Controls.Add(this.lbl05);
            this.Controls.Add(this.lbl14);
            this.Controls.Add(this.lbl04);
            this.Controls.Add(this.lbl13);
            this.Controls.Add(this.lbl03);
            this.Controls.Add(this.lbl12);
            this.Controls.Add(this.lbl02);
            this.Controls.Add(this.lbl11);
            this.Controls.Add(this.lbl01);
            this.Controls.Add(this.lblHead3);
            this.Controls.Add(this.lblHead2);
            this.Controls.Add(this.lblHead1);
            this.Name = "ReportShartHeader";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(796, 319);
            this.Load += new System.EventHandler(this.ReportShartHeader_Load);
            this.ResumeLayout(false);
        }
        #endregion

        public GeneralFRM.AminControl.LabelAmin lblHead1;
        public GeneralFRM.AminControl.LabelAmin lblHead2;
        public GeneralFRM.AminControl.LabelAmin lblHead3;
        public GeneralFRM.AminControl.LabelAmin lbl01;
        public GeneralFRM.AminControl.LabelAmin lbl11;
        public GeneralFRM.AminControl.LabelAmin lbl12;
        public GeneralFRM.AminControl.LabelAmin lbl02;
        public GeneralFRM.AminControl.LabelAmin lbl13;
        public GeneralFRM.AminControl.LabelAmin lbl03;
        public GeneralFRM.AminControl.LabelAmin lbl14;
        public GeneralFRM.AminControl.LabelAmin lbl04;
        public GeneralFRM.AminControl.LabelAmin lbl15;
        public GeneralFRM.AminControl.LabelAmin lbl05;
        public GeneralFRM.AminControl.LabelAmin lbl16;
        public GeneralFRM.AminControl.LabelAmin lbl06;
        public GeneralFRM.AminControl.LabelAmin lbl17;
        public GeneralFRM.AminControl.LabelAmin lbl07;
        public GeneralFRM.AminControl.LabelAmin lbl18;
        public GeneralFRM.AminControl.LabelAmin lbl08;
        public GeneralFRM.AminControl.LabelAmin lbl19;
        public GeneralFRM.AminControl.LabelAmin lbl09;
        public GeneralFRM.AminControl.LabelAmin lbl110;
        public GeneralFRM.AminControl.LabelAmin lbl010;
    }
}

#pragma warning restore 1591
