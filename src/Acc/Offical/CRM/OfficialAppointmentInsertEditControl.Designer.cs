namespace Acc.Offical.CRM
{
    partial class OfficialAppointmentInsertEditControl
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
            this.groupBox1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cmbFK_tbl_GadavelFilter2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.cmbFK_tbl_GadavelFilter1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.officialSelectHashtag1 = new cynevo.oc.Hashtag.OfficialSelectHashtag();
            this.officialSelectedProject1 = new Acc.Offical.Control.OfficialSelectedProject();
            this.officialCompaniesSelect = new OfficialCallsCompaniesSelect();
            this.selectedPersonels = new GeneralFRM.FennotroControl.Offical.SelectedPersonels();
            this.txtTimeEnd = new GeneralFRM.FennotroControl.PayControl.PayHourAndMin();
            this.txtDateEnd = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox();
            this.txtTimeStart = new GeneralFRM.FennotroControl.PayControl.PayHourAndMin();
            this.txtDateStart = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox();
            this.txtCommentAppointment = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCommentAppointment = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTitleAppointment = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTitleAppointment = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.cmbFK_tbl_GadavelFilter2);
            this.groupBox1.Controls.Add(this.cmbFK_tbl_GadavelFilter1);
            this.groupBox1.Controls.Add(this.officialSelectHashtag1);
            this.groupBox1.Controls.Add(this.officialSelectedProject1);
            this.groupBox1.Controls.Add(this.officialCompaniesSelect);
            this.groupBox1.Controls.Add(this.selectedPersonels);
            this.groupBox1.Controls.Add(this.txtTimeEnd);
            this.groupBox1.Controls.Add(this.txtDateEnd);
            this.groupBox1.Controls.Add(this.txtTimeStart);
            this.groupBox1.Controls.Add(this.txtDateStart);
            this.groupBox1.Controls.Add(this.txtCommentAppointment);
            this.groupBox1.Controls.Add(this.lblCommentAppointment);
            this.groupBox1.Controls.Add(this.txtTitleAppointment);
            this.groupBox1.Controls.Add(this.lblTitleAppointment);
            this.groupBox1.Location = new System.Drawing.Point(9, -1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(577, 334);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // cmbFK_tbl_GadavelFilter2
            // 
            this.cmbFK_tbl_GadavelFilter2.Control1ShowHide = null;
            this.cmbFK_tbl_GadavelFilter2.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_GadavelFilter2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_GadavelFilter2.LabelText = "فیلتر 2 :";
            this.cmbFK_tbl_GadavelFilter2.Location = new System.Drawing.Point(11, 235);
            this.cmbFK_tbl_GadavelFilter2.Name = "cmbFK_tbl_GadavelFilter2";
            this.cmbFK_tbl_GadavelFilter2.NameControlLocation = "";
            this.cmbFK_tbl_GadavelFilter2.NameField = "ApointmentFilter2";
            this.cmbFK_tbl_GadavelFilter2.ReturnSelectedItem = -1;
            this.cmbFK_tbl_GadavelFilter2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFK_tbl_GadavelFilter2.Size = new System.Drawing.Size(290, 26);
            this.cmbFK_tbl_GadavelFilter2.SizeLabel = 100F;
            this.cmbFK_tbl_GadavelFilter2.TabIndex = 11;
            // 
            // cmbFK_tbl_GadavelFilter1
            // 
            this.cmbFK_tbl_GadavelFilter1.Control1ShowHide = null;
            this.cmbFK_tbl_GadavelFilter1.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_GadavelFilter1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_GadavelFilter1.LabelText = "فیلتر 1 :";
            this.cmbFK_tbl_GadavelFilter1.Location = new System.Drawing.Point(307, 235);
            this.cmbFK_tbl_GadavelFilter1.Name = "cmbFK_tbl_GadavelFilter1";
            this.cmbFK_tbl_GadavelFilter1.NameControlLocation = "";
            this.cmbFK_tbl_GadavelFilter1.NameField = "ApointmentFilter1";
            this.cmbFK_tbl_GadavelFilter1.ReturnSelectedItem = -1;
            this.cmbFK_tbl_GadavelFilter1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFK_tbl_GadavelFilter1.Size = new System.Drawing.Size(264, 26);
            this.cmbFK_tbl_GadavelFilter1.SizeLabel = 100F;
            this.cmbFK_tbl_GadavelFilter1.TabIndex = 10;
            // 
            // officialSelectHashtag1
            // 
            this.officialSelectHashtag1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.officialSelectHashtag1.Location = new System.Drawing.Point(11, 268);
            this.officialSelectHashtag1.Name = "officialSelectHashtag1";
            this.officialSelectHashtag1.ReadOnlyMode = false;
            this.officialSelectHashtag1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.officialSelectHashtag1.Size = new System.Drawing.Size(557, 27);
            this.officialSelectHashtag1.TabIndex = 12;
            // 
            // officialSelectedProject1
            // 
            this.officialSelectedProject1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.officialSelectedProject1.Location = new System.Drawing.Point(11, 301);
            this.officialSelectedProject1.Name = "officialSelectedProject1";
            this.officialSelectedProject1.ReadOnlyMode = false;
            this.officialSelectedProject1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.officialSelectedProject1.Size = new System.Drawing.Size(557, 27);
            this.officialSelectedProject1.TabIndex = 13;
            // 
            // officialCompaniesSelect
            // 
            this.officialCompaniesSelect.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.officialCompaniesSelect.Location = new System.Drawing.Point(11, 51);
            this.officialCompaniesSelect.Name = "officialCompaniesSelect";
            this.officialCompaniesSelect.NotShowItemMotafareghe = false;
            this.officialCompaniesSelect.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.officialCompaniesSelect.ShowButtonInsertNew = true;
            this.officialCompaniesSelect.ShowButtonReportTotal = true;
            this.officialCompaniesSelect.ShowPotentialCustomerSetDefault = true;
            this.officialCompaniesSelect.Size = new System.Drawing.Size(557, 24);
            this.officialCompaniesSelect.TabIndex = 4;
            this.officialCompaniesSelect.OnCompaniesName_TextChanged += new OfficialCallsCompaniesSelect._OnCompaniesName_TextChanged(this.officialCompaniesSelect_OnCompaniesName_TextChanged);
            // 
            // selectedPersonels
            // 
            this.selectedPersonels.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.selectedPersonels.CurrentSelectedPersonelsFormType = GeneralFRM.FennotroControl.Offical.SelectedPersonelsFormType.Personels;
            this.selectedPersonels.Location = new System.Drawing.Point(11, 81);
            this.selectedPersonels.Name = "selectedPersonels";
            this.selectedPersonels.ReturnDateExpireForAllForwarded = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.selectedPersonels.ReturnTittelLetterForAllForwarded = "";
            this.selectedPersonels.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectedPersonels.Size = new System.Drawing.Size(554, 27);
            this.selectedPersonels.TabIndex = 5;
            this.selectedPersonels.TextLabel = "حاضرین قرار :";
            // 
            // txtTimeEnd
            // 
            this.txtTimeEnd.Location = new System.Drawing.Point(54, 22);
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
            this.txtDateEnd.ButtonShowHide = null;
            this.txtDateEnd.CheckDateOnEmptyNoEror = false;
            this.txtDateEnd.CheckDateOnEnterKey = true;
            this.txtDateEnd.CheckDoreMali = false;
            this.txtDateEnd.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateEnd.HistoryString = null;
            this.txtDateEnd.HistoryType = CL.General.HistoyType.None;
            this.txtDateEnd.LabelText = "زمان پایان :";
            this.txtDateEnd.Location = new System.Drawing.Point(92, 19);
            this.txtDateEnd.Name = "txtDateEnd";
            this.txtDateEnd.NameControlLocation = "";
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
            this.txtTimeStart.Location = new System.Drawing.Point(322, 21);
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
            this.txtDateStart.Location = new System.Drawing.Point(390, 19);
            this.txtDateStart.Name = "txtDateStart";
            this.txtDateStart.NameControlLocation = "";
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
            // txtCommentAppointment
            // 
            this.txtCommentAppointment.AllowDrop = true;
            this.txtCommentAppointment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCommentAppointment.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCommentAppointment.HistoryString = "ResultsCall";
            this.txtCommentAppointment.HistoryType = CL.General.HistoyType.None;
            this.txtCommentAppointment.InsertVirgol = false;
            this.txtCommentAppointment.IsOnEnterKeyGotoNewLin = true;
            this.txtCommentAppointment.Location = new System.Drawing.Point(11, 140);
            this.txtCommentAppointment.MaxLength = 500;
            this.txtCommentAppointment.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtCommentAppointment.MomaiezNumber_Ashar = false;
            this.txtCommentAppointment.Multiline = true;
            this.txtCommentAppointment.Name = "txtCommentAppointment";
            this.txtCommentAppointment.SaveFormOption = false;
            this.txtCommentAppointment.SaveOptionString = null;
            this.txtCommentAppointment.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtCommentAppointment.SelectAllOnEnter = true;
            this.txtCommentAppointment.Size = new System.Drawing.Size(470, 89);
            this.txtCommentAppointment.TabIndex = 9;
            this.txtCommentAppointment.TypeCode = CL.General.TypeCode.None;
            this.txtCommentAppointment.Enter += new System.EventHandler(this.txtCommentAppointment_Enter);
            this.txtCommentAppointment.Leave += new System.EventHandler(this.txtCommentAppointment_Leave);
            // 
            // lblCommentAppointment
            // 
            this.lblCommentAppointment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCommentAppointment.AutoSize = true;
            this.lblCommentAppointment.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCommentAppointment.Location = new System.Drawing.Point(487, 143);
            this.lblCommentAppointment.Name = "lblCommentAppointment";
            this.lblCommentAppointment.NameField = "";
            this.lblCommentAppointment.Size = new System.Drawing.Size(55, 13);
            this.lblCommentAppointment.TabIndex = 8;
            this.lblCommentAppointment.Tag = "توضیحات :";
            this.lblCommentAppointment.Text = "توضیحات :";
            // 
            // txtTitleAppointment
            // 
            this.txtTitleAppointment.AllowDrop = true;
            this.txtTitleAppointment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTitleAppointment.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTitleAppointment.HistoryString = "TitleAppoinment";
            this.txtTitleAppointment.HistoryType = CL.General.HistoyType.None;
            this.txtTitleAppointment.InsertVirgol = false;
            this.txtTitleAppointment.Location = new System.Drawing.Point(11, 114);
            this.txtTitleAppointment.MaxLength = 50;
            this.txtTitleAppointment.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtTitleAppointment.MomaiezNumber_Ashar = false;
            this.txtTitleAppointment.Name = "txtTitleAppointment";
            this.txtTitleAppointment.SaveFormOption = false;
            this.txtTitleAppointment.SaveOptionString = null;
            this.txtTitleAppointment.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTitleAppointment.SelectAllOnEnter = true;
            this.txtTitleAppointment.Size = new System.Drawing.Size(470, 20);
            this.txtTitleAppointment.TabIndex = 7;
            this.txtTitleAppointment.TypeCode = CL.General.TypeCode.None;
            // 
            // lblTitleAppointment
            // 
            this.lblTitleAppointment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitleAppointment.AutoSize = true;
            this.lblTitleAppointment.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTitleAppointment.Location = new System.Drawing.Point(487, 117);
            this.lblTitleAppointment.Name = "lblTitleAppointment";
            this.lblTitleAppointment.NameField = "";
            this.lblTitleAppointment.Size = new System.Drawing.Size(46, 13);
            this.lblTitleAppointment.TabIndex = 6;
            this.lblTitleAppointment.Tag = "موضوع :";
            this.lblTitleAppointment.Text = "موضوع :";
            // 
            // OfficialAppointmentInsertEditControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Name = "OfficialAppointmentInsertEditControl";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(595, 338);
            this.Load += new System.EventHandler(this.OfficialAppointmentInsertEditControl_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        private GeneralFRM.AminControl.GroupBoxAmin groupBox1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCommentAppointment;
        private GeneralFRM.AminControl.LabelAmin lblCommentAppointment;
        private GeneralFRM.AminControl.LabelAmin lblTitleAppointment;
        private GeneralFRM.FennotroControl.PayControl.PayHourAndMin txtTimeStart;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateStart;
        private GeneralFRM.FennotroControl.PayControl.PayHourAndMin txtTimeEnd;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateEnd;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtTitleAppointment;
        private GeneralFRM.FennotroControl.Offical.SelectedPersonels selectedPersonels;
        private OfficialCallsCompaniesSelect officialCompaniesSelect;
        private Acc.Offical.Control.OfficialSelectedProject officialSelectedProject1;
        private cynevo.oc.Hashtag.OfficialSelectHashtag officialSelectHashtag1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFK_tbl_GadavelFilter2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFK_tbl_GadavelFilter1;
    }
}
