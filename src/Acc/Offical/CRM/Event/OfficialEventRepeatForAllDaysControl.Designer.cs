namespace Acc.Offical.CRM.Event {
    partial class OfficialEventRepeatForAllDaysControl {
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
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.ckFriday = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckThursday = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckSaturday = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckWednesday = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckSunday = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckTuesday = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMonday = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 65F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanel1.Controls.Add(this.ckFriday, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.ckThursday, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 37);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(111, 37);
            this.tableLayoutPanel1.TabIndex = 7;
            // 
            // ckFriday
            // 
            this.ckFriday.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckFriday.AutoSize = true;
            this.ckFriday.ChangColorOnFocuse = false;
            this.ckFriday.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ckFriday.ForeColor = System.Drawing.Color.Navy;
            this.ckFriday.Location = new System.Drawing.Point(0, 0);
            this.ckFriday.Margin = new System.Windows.Forms.Padding(0);
            this.ckFriday.Name = "ckFriday";
            this.ckFriday.NameField = "";
            this.ckFriday.SaveFormOption = false;
            this.ckFriday.SaveOptionString = null;
            this.ckFriday.Size = new System.Drawing.Size(39, 37);
            this.ckFriday.TabIndex = 6;
            this.ckFriday.Text = "جمعه";
            this.ckFriday.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckFriday.UseVisualStyleBackColor = true;
            this.ckFriday.CheckedChanged += new System.EventHandler(this.ckFriday_CheckedChanged);
            // 
            // ckThursday
            // 
            this.ckThursday.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckThursday.AutoSize = true;
            this.ckThursday.ChangColorOnFocuse = false;
            this.ckThursday.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ckThursday.ForeColor = System.Drawing.Color.Navy;
            this.ckThursday.Location = new System.Drawing.Point(39, 0);
            this.ckThursday.Margin = new System.Windows.Forms.Padding(0);
            this.ckThursday.Name = "ckThursday";
            this.ckThursday.NameField = "";
            this.ckThursday.SaveFormOption = false;
            this.ckThursday.SaveOptionString = null;
            this.ckThursday.Size = new System.Drawing.Size(72, 37);
            this.ckThursday.TabIndex = 5;
            this.ckThursday.Text = "پنج شنبه";
            this.ckThursday.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckThursday.UseVisualStyleBackColor = true;
            this.ckThursday.CheckedChanged += new System.EventHandler(this.ckThursday_CheckedChanged);
            // 
            // ckSaturday
            // 
            this.ckSaturday.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckSaturday.AutoSize = true;
            this.ckSaturday.ChangColorOnFocuse = false;
            this.ckSaturday.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ckSaturday.ForeColor = System.Drawing.Color.Navy;
            this.ckSaturday.Location = new System.Drawing.Point(221, 0);
            this.ckSaturday.Margin = new System.Windows.Forms.Padding(0);
            this.ckSaturday.Name = "ckSaturday";
            this.ckSaturday.NameField = "";
            this.ckSaturday.SaveFormOption = false;
            this.ckSaturday.SaveOptionString = null;
            this.ckSaturday.Size = new System.Drawing.Size(109, 37);
            this.ckSaturday.TabIndex = 0;
            this.ckSaturday.Text = "شنبه";
            this.ckSaturday.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckSaturday.UseVisualStyleBackColor = true;
            this.ckSaturday.CheckedChanged += new System.EventHandler(this.ckSaturday_CheckedChanged);
            // 
            // ckWednesday
            // 
            this.ckWednesday.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckWednesday.AutoSize = true;
            this.ckWednesday.ChangColorOnFocuse = false;
            this.ckWednesday.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ckWednesday.ForeColor = System.Drawing.Color.Navy;
            this.ckWednesday.Location = new System.Drawing.Point(111, 37);
            this.ckWednesday.Margin = new System.Windows.Forms.Padding(0);
            this.ckWednesday.Name = "ckWednesday";
            this.ckWednesday.NameField = "";
            this.ckWednesday.SaveFormOption = false;
            this.ckWednesday.SaveOptionString = null;
            this.ckWednesday.Size = new System.Drawing.Size(110, 37);
            this.ckWednesday.TabIndex = 4;
            this.ckWednesday.Text = "چهارشنبه";
            this.ckWednesday.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckWednesday.UseVisualStyleBackColor = true;
            this.ckWednesday.CheckedChanged += new System.EventHandler(this.ckWednesday_CheckedChanged);
            // 
            // ckSunday
            // 
            this.ckSunday.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckSunday.AutoSize = true;
            this.ckSunday.ChangColorOnFocuse = false;
            this.ckSunday.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ckSunday.ForeColor = System.Drawing.Color.Navy;
            this.ckSunday.Location = new System.Drawing.Point(111, 0);
            this.ckSunday.Margin = new System.Windows.Forms.Padding(0);
            this.ckSunday.Name = "ckSunday";
            this.ckSunday.NameField = "";
            this.ckSunday.SaveFormOption = false;
            this.ckSunday.SaveOptionString = null;
            this.ckSunday.Size = new System.Drawing.Size(110, 37);
            this.ckSunday.TabIndex = 1;
            this.ckSunday.Text = "یکشنبه";
            this.ckSunday.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckSunday.UseVisualStyleBackColor = true;
            this.ckSunday.CheckedChanged += new System.EventHandler(this.ckSunday_CheckedChanged);
            // 
            // ckTuesday
            // 
            this.ckTuesday.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckTuesday.AutoSize = true;
            this.ckTuesday.ChangColorOnFocuse = false;
            this.ckTuesday.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ckTuesday.ForeColor = System.Drawing.Color.Navy;
            this.ckTuesday.Location = new System.Drawing.Point(221, 37);
            this.ckTuesday.Margin = new System.Windows.Forms.Padding(0);
            this.ckTuesday.Name = "ckTuesday";
            this.ckTuesday.NameField = "";
            this.ckTuesday.SaveFormOption = false;
            this.ckTuesday.SaveOptionString = null;
            this.ckTuesday.Size = new System.Drawing.Size(109, 37);
            this.ckTuesday.TabIndex = 3;
            this.ckTuesday.Text = "سه شنبه";
            this.ckTuesday.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckTuesday.UseVisualStyleBackColor = true;
            this.ckTuesday.CheckedChanged += new System.EventHandler(this.ckTuesday_CheckedChanged);
            // 
            // ckMonday
            // 
            this.ckMonday.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckMonday.AutoSize = true;
            this.ckMonday.ChangColorOnFocuse = false;
            this.ckMonday.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ckMonday.ForeColor = System.Drawing.Color.Navy;
            this.ckMonday.Location = new System.Drawing.Point(0, 0);
            this.ckMonday.Margin = new System.Windows.Forms.Padding(0);
            this.ckMonday.Name = "ckMonday";
            this.ckMonday.NameField = "";
            this.ckMonday.SaveFormOption = false;
            this.ckMonday.SaveOptionString = null;
            this.ckMonday.Size = new System.Drawing.Size(111, 37);
            this.ckMonday.TabIndex = 2;
            this.ckMonday.Text = "دوشنبه";
            this.ckMonday.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckMonday.UseVisualStyleBackColor = true;
            this.ckMonday.CheckedChanged += new System.EventHandler(this.ckMonday_CheckedChanged);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel1, 2, 1);
            this.tableLayoutPanel2.Controls.Add(this.ckMonday, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.ckSunday, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.ckWednesday, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.ckSaturday, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.ckTuesday, 0, 1);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(330, 74);
            this.tableLayoutPanel2.TabIndex = 7;
            // 
            // OfficialEventRepeatForAllDaysControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel2);
            this.Name = "OfficialEventRepeatForAllDaysControl";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(330, 74);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.CheckBoxFennotro ckSaturday;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckSunday;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMonday;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTuesday;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckWednesday;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckFriday;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckThursday;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
    }
}
