namespace cynevo.renvivex.Hall
{
    partial class frmCalender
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.dvHall = new System.Windows.Forms.DataGridView();
            this.clDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clSalon = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clContractType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clCountOfGuest = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dvHall)).BeginInit();
            this.SuspendLayout();
            // 
            // dvHall
            // 
            this.dvHall.AllowUserToAddRows = false;
            this.dvHall.AllowUserToDeleteRows = false;
            this.dvHall.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dvHall.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clDate,
            this.clTime,
            this.clSalon,
            this.clName,
            this.clContractType,
            this.clCountOfGuest});
            this.dvHall.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dvHall.Name = "dvHall";
            this.dvHall.ReadOnly = true;
            this.dvHall.RowHeadersVisible = false;
            this.dvHall.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dvHall.TabIndex = 0;
            // 
            // clDate
            // 
            this.clDate.HeaderText = "تاریخ مراسم";
            this.clDate.Name = "clDate";
            this.clDate.ReadOnly = true;
            // 
            // clTime
            // 
            this.clTime.HeaderText = "ساعت";
            this.clTime.Name = "clTime";
            this.clTime.ReadOnly = true;
            // 
            // clSalon
            // 
            this.clSalon.HeaderText = "سالن";
            this.clSalon.Name = "clSalon";
            this.clSalon.ReadOnly = true;
            // 
            // clName
            // 
            this.clName.HeaderText = "نام";
            this.clName.Name = "clName";
            this.clName.ReadOnly = true;
            // 
            // clContractType
            // 
            this.clContractType.HeaderText = "نوع قرارداد";
            this.clContractType.Name = "clContractType";
            this.clContractType.ReadOnly = true;
            // 
            // clCountOfGuest
            // 
            this.clCountOfGuest.HeaderText = "تعداد مهمان";
            this.clCountOfGuest.Name = "clCountOfGuest";
            this.clCountOfGuest.ReadOnly = true;
            // 
            // frmCalender
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 420);
            this.Controls.Add(this.dvHall);
            this.Name = "frmCalender";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "تقویم تالار";
            this.Load += new System.EventHandler(this.frmCalender_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dvHall)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.DataGridView dvHall;
        private System.Windows.Forms.DataGridViewTextBoxColumn clDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn clTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn clSalon;
        private System.Windows.Forms.DataGridViewTextBoxColumn clName;
        private System.Windows.Forms.DataGridViewTextBoxColumn clContractType;
        private System.Windows.Forms.DataGridViewTextBoxColumn clCountOfGuest;
    }
}
