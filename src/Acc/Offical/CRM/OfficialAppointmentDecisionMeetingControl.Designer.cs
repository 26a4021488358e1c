namespace Acc.Offical.CRM
{
    partial class OfficialAppointmentDecisionMeetingControl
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
            this.grpData = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtSharh2Parametr = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagParametr2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtSharh1Parametr = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagParametr1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtTimeEnd = new GeneralFRM.FennotroControl.PayControl.PayHourAndMin();
            this.txtDateEnd = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox();
            this.txtTimeStart = new GeneralFRM.FennotroControl.PayControl.PayHourAndMin();
            this.txtDateStart = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox();
            this.grpText = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtDecisionMeeting = new TextRuler.AdvancedTextEditorControl.AdvancedTextEditor();
            this.attacheFileNew1 = new GeneralFRM.FennotroControl.Offical.AttacheFileNew();
            this.grpData.SuspendLayout();
            this.grpText.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpData
            // 
            this.grpData.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpData.Controls.Add(this.txtSharh2Parametr);
            this.grpData.Controls.Add(this.txtMablagParametr2);
            this.grpData.Controls.Add(this.txtSharh1Parametr);
            this.grpData.Controls.Add(this.txtMablagParametr1);
            this.grpData.Controls.Add(this.txtTimeEnd);
            this.grpData.Controls.Add(this.txtDateEnd);
            this.grpData.Controls.Add(this.txtTimeStart);
            this.grpData.Controls.Add(this.txtDateStart);
            this.grpData.Location = new System.Drawing.Point(5, -3);
            this.grpData.Name = "grpData";
            this.grpData.Size = new System.Drawing.Size(864, 95);
            this.grpData.TabIndex = 7;
            this.grpData.TabStop = false;
            // 
            // txtSharh2Parametr
            // 
            this.txtSharh2Parametr.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharh2Parametr.ButtonShowHide = null;
            this.txtSharh2Parametr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharh2Parametr.HistoryString = null;
            this.txtSharh2Parametr.HistoryType = CL.General.HistoyType.None;
            this.txtSharh2Parametr.InsertVirgol = true;
            this.txtSharh2Parametr.LabelText = "توضیحات 2 :";
            this.txtSharh2Parametr.Location = new System.Drawing.Point(6, 66);
            this.txtSharh2Parametr.MaxLength = 32767;
            this.txtSharh2Parametr.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharh2Parametr.MomaiezNumber_Ashar = false;
            this.txtSharh2Parametr.Name = "txtSharh2Parametr";
            this.txtSharh2Parametr.NameField = "ApointmentSharh2";
            this.txtSharh2Parametr.ReadOnly = false;
            this.txtSharh2Parametr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSharh2Parametr.SaveOption = false;
            this.txtSharh2Parametr.Size = new System.Drawing.Size(626, 23);
            this.txtSharh2Parametr.SizeLabel = 100F;
            this.txtSharh2Parametr.TabIndex = 7;
            this.txtSharh2Parametr.TextBoxShowHide = null;
            this.txtSharh2Parametr.TextString = "";
            this.txtSharh2Parametr.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagParametr2
            // 
            this.txtMablagParametr2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagParametr2.ButtonShowHide = null;
            this.txtMablagParametr2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametr2.HistoryString = null;
            this.txtMablagParametr2.HistoryType = CL.General.HistoyType.None;
            this.txtMablagParametr2.InsertVirgol = true;
            this.txtMablagParametr2.LabelText = "مبلغ 2 :";
            this.txtMablagParametr2.Location = new System.Drawing.Point(638, 66);
            this.txtMablagParametr2.MaxLength = 32767;
            this.txtMablagParametr2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagParametr2.MomaiezNumber_Ashar = false;
            this.txtMablagParametr2.Name = "txtMablagParametr2";
            this.txtMablagParametr2.NameField = "ApointmentMablag2";
            this.txtMablagParametr2.ReadOnly = false;
            this.txtMablagParametr2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagParametr2.SaveOption = false;
            this.txtMablagParametr2.Size = new System.Drawing.Size(220, 23);
            this.txtMablagParametr2.SizeLabel = 100F;
            this.txtMablagParametr2.TabIndex = 6;
            this.txtMablagParametr2.TextBoxShowHide = null;
            this.txtMablagParametr2.TextString = "";
            this.txtMablagParametr2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtSharh1Parametr
            // 
            this.txtSharh1Parametr.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharh1Parametr.ButtonShowHide = null;
            this.txtSharh1Parametr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharh1Parametr.HistoryString = null;
            this.txtSharh1Parametr.HistoryType = CL.General.HistoyType.None;
            this.txtSharh1Parametr.InsertVirgol = true;
            this.txtSharh1Parametr.LabelText = "توضیحات 1 :";
            this.txtSharh1Parametr.Location = new System.Drawing.Point(6, 40);
            this.txtSharh1Parametr.MaxLength = 32767;
            this.txtSharh1Parametr.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharh1Parametr.MomaiezNumber_Ashar = false;
            this.txtSharh1Parametr.Name = "txtSharh1Parametr";
            this.txtSharh1Parametr.NameField = "ApointmentSharh1";
            this.txtSharh1Parametr.ReadOnly = false;
            this.txtSharh1Parametr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSharh1Parametr.SaveOption = false;
            this.txtSharh1Parametr.Size = new System.Drawing.Size(626, 23);
            this.txtSharh1Parametr.SizeLabel = 100F;
            this.txtSharh1Parametr.TabIndex = 5;
            this.txtSharh1Parametr.TextBoxShowHide = null;
            this.txtSharh1Parametr.TextString = "";
            this.txtSharh1Parametr.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagParametr1
            // 
            this.txtMablagParametr1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagParametr1.ButtonShowHide = null;
            this.txtMablagParametr1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametr1.HistoryString = null;
            this.txtMablagParametr1.HistoryType = CL.General.HistoyType.None;
            this.txtMablagParametr1.InsertVirgol = true;
            this.txtMablagParametr1.LabelText = "مبلغ 1 :";
            this.txtMablagParametr1.Location = new System.Drawing.Point(638, 40);
            this.txtMablagParametr1.MaxLength = 32767;
            this.txtMablagParametr1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagParametr1.MomaiezNumber_Ashar = false;
            this.txtMablagParametr1.Name = "txtMablagParametr1";
            this.txtMablagParametr1.NameField = "ApointmentMablag1";
            this.txtMablagParametr1.ReadOnly = false;
            this.txtMablagParametr1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagParametr1.SaveOption = false;
            this.txtMablagParametr1.Size = new System.Drawing.Size(220, 23);
            this.txtMablagParametr1.SizeLabel = 100F;
            this.txtMablagParametr1.TabIndex = 4;
            this.txtMablagParametr1.TextBoxShowHide = null;
            this.txtMablagParametr1.TextString = "";
            this.txtMablagParametr1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtTimeEnd
            // 
            this.txtTimeEnd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTimeEnd.Location = new System.Drawing.Point(386, 15);
            this.txtTimeEnd.MaxHour = -1;
            this.txtTimeEnd.MaximumSize = new System.Drawing.Size(67, 20);
            this.txtTimeEnd.MinimumSize = new System.Drawing.Size(67, 20);
            this.txtTimeEnd.Name = "txtTimeEnd";
            this.txtTimeEnd.ReadOnly = false;
            this.txtTimeEnd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTimeEnd.Size = new System.Drawing.Size(67, 20);
            this.txtTimeEnd.TabIndex = 3;
            // 
            // txtDateEnd
            // 
            this.txtDateEnd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateEnd.ButtonShowHide = null;
            this.txtDateEnd.CheckDateOnEmptyNoEror = false;
            this.txtDateEnd.CheckDateOnEnterKey = true;
            this.txtDateEnd.CheckDoreMali = false;
            this.txtDateEnd.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateEnd.HistoryString = null;
            this.txtDateEnd.HistoryType = CL.General.HistoyType.None;
            this.txtDateEnd.LabelText = "زمان پایان :";
            this.txtDateEnd.Location = new System.Drawing.Point(424, 12);
            this.txtDateEnd.Name = "txtDateEnd";
            this.txtDateEnd.NameField = "";
            this.txtDateEnd.ReadOnly = true;
            this.txtDateEnd.ReturnDateStr = "";
            this.txtDateEnd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateEnd.ShowEror = true;
            this.txtDateEnd.Size = new System.Drawing.Size(180, 26);
            this.txtDateEnd.SizeLabel = 70F;
            this.txtDateEnd.TabIndex = 2;
            this.txtDateEnd.TabStop = false;
            this.txtDateEnd.TextBoxShowHide = null;
            // 
            // txtTimeStart
            // 
            this.txtTimeStart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTimeStart.Location = new System.Drawing.Point(610, 14);
            this.txtTimeStart.MaxHour = 23;
            this.txtTimeStart.MaximumSize = new System.Drawing.Size(67, 20);
            this.txtTimeStart.MinimumSize = new System.Drawing.Size(67, 20);
            this.txtTimeStart.Name = "txtTimeStart";
            this.txtTimeStart.ReadOnly = false;
            this.txtTimeStart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTimeStart.Size = new System.Drawing.Size(67, 20);
            this.txtTimeStart.TabIndex = 1;
            // 
            // txtDateStart
            // 
            this.txtDateStart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateStart.ButtonShowHide = null;
            this.txtDateStart.CheckDateOnEmptyNoEror = false;
            this.txtDateStart.CheckDateOnEnterKey = true;
            this.txtDateStart.CheckDoreMali = false;
            this.txtDateStart.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateStart.HistoryString = null;
            this.txtDateStart.HistoryType = CL.General.HistoyType.None;
            this.txtDateStart.LabelText = "زمان شروع :";
            this.txtDateStart.Location = new System.Drawing.Point(678, 12);
            this.txtDateStart.Name = "txtDateStart";
            this.txtDateStart.NameField = "";
            this.txtDateStart.ReadOnly = false;
            this.txtDateStart.ReturnDateStr = "";
            this.txtDateStart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateStart.ShowEror = true;
            this.txtDateStart.Size = new System.Drawing.Size(180, 26);
            this.txtDateStart.SizeLabel = 70F;
            this.txtDateStart.TabIndex = 0;
            this.txtDateStart.TextBoxShowHide = null;
            // 
            // grpText
            // 
            this.grpText.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpText.Controls.Add(this.txtDecisionMeeting);
            this.grpText.Location = new System.Drawing.Point(5, 125);
            this.grpText.Name = "grpText";
            this.grpText.Size = new System.Drawing.Size(864, 270);
            this.grpText.TabIndex = 6;
            this.grpText.TabStop = false;
            this.grpText.Text = "تصمیمات جلسه";
            // 
            // txtDecisionMeeting
            // 
            this.txtDecisionMeeting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDecisionMeeting.Location = new System.Drawing.Point(3, 16);
            this.txtDecisionMeeting.Name = "txtDecisionMeeting";
            this.txtDecisionMeeting.ReadOnlyMode = false;
            this.txtDecisionMeeting.ReturnCommentForms = null;
            this.txtDecisionMeeting.ReturnHistoryCommentFormsType = null;
            this.txtDecisionMeeting.Size = new System.Drawing.Size(858, 251);
            this.txtDecisionMeeting.TabIndex = 0;
            // 
            // attacheFileNew1
            // 
            this.attacheFileNew1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.attacheFileNew1.CurrentAttacheFileNewTypeForm = GeneralFRM.FennotroControl.Offical.AttacheFileNewTypeForm.AttachFileAppointment;
            this.attacheFileNew1.LableText = "پیوستهای قرار :";
            this.attacheFileNew1.Location = new System.Drawing.Point(5, 96);
            this.attacheFileNew1.Name = "attacheFileNew1";
            this.attacheFileNew1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.attacheFileNew1.Size = new System.Drawing.Size(861, 26);
            this.attacheFileNew1.TabIndex = 8;
            // 
            // OfficialAppointmentDecisionMeetingControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.attacheFileNew1);
            this.Controls.Add(this.grpData);
            this.Controls.Add(this.grpText);
            this.Name = "OfficialAppointmentDecisionMeetingControl";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(873, 398);
            this.Load += new System.EventHandler(this.OfficialAppointmentDecisionMeetingControl_Load);
            this.grpData.ResumeLayout(false);
            this.grpText.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private GeneralFRM.AminControl.GroupBoxAmin grpData;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateStart;
        private GeneralFRM.AminControl.GroupBoxAmin grpText;
        private TextRuler.AdvancedTextEditorControl.AdvancedTextEditor txtDecisionMeeting;
        private GeneralFRM.FennotroControl.PayControl.PayHourAndMin txtTimeStart;
        private GeneralFRM.FennotroControl.PayControl.PayHourAndMin txtTimeEnd;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateEnd;
        private GeneralFRM.FennotroControl.Offical.AttacheFileNew attacheFileNew1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharh2Parametr;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagParametr2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharh1Parametr;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagParametr1;

    }
}
