namespace Acc.Offical.Control
{
    partial class OfficialInternalLetterFollowUpControl
    {
        public GeneralFRM.FennotroControl.CheckBoxFennotro ckToday;
        #region کنترل های به ارث بری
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
            this.ckComplete = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNoDate = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLastWeek = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckThisWeek = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckTomorrow = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckToday = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.SuspendLayout();
            // 
            // ckComplete
            // 
            this.ckComplete.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckComplete.ChangColorOnFocuse = false;
            this.ckComplete.Image = global::cynevo.renvivex.Properties.Resources.accept2;
            this.ckComplete.Location = new System.Drawing.Point(3, 30);
            this.ckComplete.Name = "ckComplete";
            this.ckComplete.NameField = "";
            this.ckComplete.SaveFormOption = false;
            this.ckComplete.SaveOptionString = null;
            this.ckComplete.Size = new System.Drawing.Size(108, 25);
            this.ckComplete.TabIndex = 5;
            this.ckComplete.Text = "انجام شده";
            this.ckComplete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ckComplete.UseVisualStyleBackColor = true;
            this.ckComplete.CheckedChanged += new System.EventHandler(this.ckComplete_CheckedChanged);
            // 
            // ckNoDate
            // 
            this.ckNoDate.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckNoDate.ChangColorOnFocuse = false;
            this.ckNoDate.Image = global::cynevo.renvivex.Properties.Resources.flag_8;
            this.ckNoDate.Location = new System.Drawing.Point(3, 1);
            this.ckNoDate.Name = "ckNoDate";
            this.ckNoDate.NameField = "";
            this.ckNoDate.SaveFormOption = false;
            this.ckNoDate.SaveOptionString = null;
            this.ckNoDate.Size = new System.Drawing.Size(108, 25);
            this.ckNoDate.TabIndex = 4;
            this.ckNoDate.Text = "بدون تاریخ";
            this.ckNoDate.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ckNoDate.UseVisualStyleBackColor = true;
            this.ckNoDate.CheckedChanged += new System.EventHandler(this.ckNoDate_CheckedChanged);
            // 
            // ckLastWeek
            // 
            this.ckLastWeek.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckLastWeek.ChangColorOnFocuse = false;
            this.ckLastWeek.Image = global::cynevo.renvivex.Properties.Resources.flag_9;
            this.ckLastWeek.Location = new System.Drawing.Point(117, 30);
            this.ckLastWeek.Name = "ckLastWeek";
            this.ckLastWeek.NameField = "";
            this.ckLastWeek.SaveFormOption = false;
            this.ckLastWeek.SaveOptionString = null;
            this.ckLastWeek.Size = new System.Drawing.Size(108, 25);
            this.ckLastWeek.TabIndex = 3;
            this.ckLastWeek.Text = "هفته آینده";
            this.ckLastWeek.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ckLastWeek.UseVisualStyleBackColor = true;
            this.ckLastWeek.CheckedChanged += new System.EventHandler(this.ckLastWeek_CheckedChanged);
            // 
            // ckThisWeek
            // 
            this.ckThisWeek.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckThisWeek.ChangColorOnFocuse = false;
            this.ckThisWeek.Image = global::cynevo.renvivex.Properties.Resources.flag_10;
            this.ckThisWeek.Location = new System.Drawing.Point(117, 1);
            this.ckThisWeek.Name = "ckThisWeek";
            this.ckThisWeek.NameField = "";
            this.ckThisWeek.SaveFormOption = false;
            this.ckThisWeek.SaveOptionString = null;
            this.ckThisWeek.Size = new System.Drawing.Size(108, 25);
            this.ckThisWeek.TabIndex = 2;
            this.ckThisWeek.Text = "این هفته";
            this.ckThisWeek.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ckThisWeek.UseVisualStyleBackColor = true;
            this.ckThisWeek.CheckedChanged += new System.EventHandler(this.ckThisWeek_CheckedChanged);
            // 
            // ckTomorrow
            // 
            this.ckTomorrow.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckTomorrow.ChangColorOnFocuse = false;
            this.ckTomorrow.Image = global::cynevo.renvivex.Properties.Resources.flag_6;
            this.ckTomorrow.Location = new System.Drawing.Point(231, 30);
            this.ckTomorrow.Name = "ckTomorrow";
            this.ckTomorrow.NameField = "";
            this.ckTomorrow.SaveFormOption = false;
            this.ckTomorrow.SaveOptionString = null;
            this.ckTomorrow.Size = new System.Drawing.Size(108, 25);
            this.ckTomorrow.TabIndex = 1;
            this.ckTomorrow.Text = "فردا";
            this.ckTomorrow.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ckTomorrow.UseVisualStyleBackColor = true;
            this.ckTomorrow.CheckedChanged += new System.EventHandler(this.ckTomorrow_CheckedChanged);
            // 
            // ckToday
            // 
            this.ckToday.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckToday.ChangColorOnFocuse = false;
            this.ckToday.Image = global::cynevo.renvivex.Properties.Resources.flag_5;
            this.ckToday.Location = new System.Drawing.Point(231, 1);
            this.ckToday.Name = "ckToday";
            this.ckToday.NameField = "";
            this.ckToday.SaveFormOption = false;
            this.ckToday.SaveOptionString = null;
            this.ckToday.Size = new System.Drawing.Size(108, 25);
            this.ckToday.TabIndex = 0;
            this.ckToday.Text = "امروز";
            this.ckToday.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ckToday.UseVisualStyleBackColor = true;
            this.ckToday.CheckedChanged += new System.EventHandler(this.ckToday_CheckedChanged);
            // 
            // OfficialInternalLetterFollowUpControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ckComplete);
            this.Controls.Add(this.ckNoDate);
            this.Controls.Add(this.ckLastWeek);
            this.Controls.Add(this.ckThisWeek);
            this.Controls.Add(this.ckTomorrow);
            this.Controls.Add(this.ckToday);
            this.Name = "OfficialInternalLetterFollowUpControl";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(344, 57);
            this.ResumeLayout(false);

        }

        #endregion
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTomorrow;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckThisWeek;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLastWeek;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNoDate;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckComplete;

        #endregion کنترل های به ارث بری
    }
}
