namespace Acc.Offical.CRM.Notes
{
    partial class OfficialNotesInsertEditControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grpKol = new GeneralFRM.AminControl.GroupBoxAmin();
            this.groupBoxFennotro1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cmbDirectionNotes = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.cmbTypeNotes = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.cmbPriorityEvent = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblPriorityEvent = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.officialSelectHashtag1 = new cynevo.oc.Hashtag.OfficialSelectHashtag();
            this.officialSelectedProject1 = new Acc.Offical.Control.OfficialSelectedProject();
            this.txtCommentNotes = new TextRuler.AdvancedTextEditorControl.AdvancedTextEditor();
            this.grpLocation = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtDate = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox();
            this.officialCompaniesSelect = new Acc.Offical.CRM.OfficialCallsCompaniesSelect();
            this.grpKol.SuspendLayout();
            this.groupBoxFennotro1.SuspendLayout();
            this.grpLocation.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpKol
            // 
            this.grpKol.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpKol.Controls.Add(this.groupBoxFennotro1);
            this.grpKol.Controls.Add(this.officialSelectHashtag1);
            this.grpKol.Controls.Add(this.officialSelectedProject1);
            this.grpKol.Controls.Add(this.txtCommentNotes);
            this.grpKol.Controls.Add(this.grpLocation);
            this.grpKol.Location = new System.Drawing.Point(3, -1);
            this.grpKol.Name = "grpKol";
            this.grpKol.Size = new System.Drawing.Size(718, 439);
            this.grpKol.TabIndex = 0;
            this.grpKol.TabStop = false;
            // 
            // groupBoxFennotro1
            // 
            this.groupBoxFennotro1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxFennotro1.Controls.Add(this.cmbDirectionNotes);
            this.groupBoxFennotro1.Controls.Add(this.cmbTypeNotes);
            this.groupBoxFennotro1.Controls.Add(this.cmbPriorityEvent);
            this.groupBoxFennotro1.Controls.Add(this.lblPriorityEvent);
            this.groupBoxFennotro1.Location = new System.Drawing.Point(6, 63);
            this.groupBoxFennotro1.Name = "groupBoxFennotro1";
            this.groupBoxFennotro1.Size = new System.Drawing.Size(706, 48);
            this.groupBoxFennotro1.TabIndex = 1;
            this.groupBoxFennotro1.TabStop = false;
            // 
            // cmbDirectionNotes
            // 
            this.cmbDirectionNotes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDirectionNotes.Control1ShowHide = null;
            this.cmbDirectionNotes.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseCtl;
            this.cmbDirectionNotes.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.cmbDirectionNotes.LabelText = "نوع یادداشت :";
            this.cmbDirectionNotes.Location = new System.Drawing.Point(130, 14);
            this.cmbDirectionNotes.Name = "cmbDirectionNotes";
            this.cmbDirectionNotes.NameControlLocation = "";
            this.cmbDirectionNotes.NameField = "Notes_Direction";
            this.cmbDirectionNotes.ReturnSelectedItem = -1;
            this.cmbDirectionNotes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbDirectionNotes.Size = new System.Drawing.Size(241, 26);
            this.cmbDirectionNotes.SizeLabel = 100F;
            this.cmbDirectionNotes.TabIndex = 1;
            // 
            // cmbTypeNotes
            // 
            this.cmbTypeNotes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTypeNotes.Control1ShowHide = null;
            this.cmbTypeNotes.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseCtl;
            this.cmbTypeNotes.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.cmbTypeNotes.LabelText = "موضوع یادداشت :";
            this.cmbTypeNotes.Location = new System.Drawing.Point(377, 14);
            this.cmbTypeNotes.Name = "cmbTypeNotes";
            this.cmbTypeNotes.NameControlLocation = "";
            this.cmbTypeNotes.NameField = "Notes_Type";
            this.cmbTypeNotes.ReturnSelectedItem = -1;
            this.cmbTypeNotes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTypeNotes.Size = new System.Drawing.Size(323, 26);
            this.cmbTypeNotes.SizeLabel = 120F;
            this.cmbTypeNotes.TabIndex = 0;
            // 
            // cmbPriorityEvent
            // 
            this.cmbPriorityEvent.AllowDrop = true;
            this.cmbPriorityEvent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPriorityEvent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPriorityEvent.FileNameReport = "";
            this.cmbPriorityEvent.FormattingEnabled = true;
            this.cmbPriorityEvent.Items.AddRange(new object[] {
            "عادی",
            "فوری",
            "آنی"});
            this.cmbPriorityEvent.Location = new System.Drawing.Point(6, 17);
            this.cmbPriorityEvent.Name = "cmbPriorityEvent";
            this.cmbPriorityEvent.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbPriorityEvent.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbPriorityEvent.SaveFormOption = false;
            this.cmbPriorityEvent.SaveOptionString = null;
            this.cmbPriorityEvent.SelectIndexDefaultSelect = 0;
            this.cmbPriorityEvent.Size = new System.Drawing.Size(72, 21);
            this.cmbPriorityEvent.TabIndex = 3;
            // 
            // lblPriorityEvent
            // 
            this.lblPriorityEvent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPriorityEvent.AutoSize = true;
            this.lblPriorityEvent.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblPriorityEvent.Location = new System.Drawing.Point(82, 21);
            this.lblPriorityEvent.Name = "lblPriorityEvent";
            this.lblPriorityEvent.NameField = "";
            this.lblPriorityEvent.Size = new System.Drawing.Size(42, 13);
            this.lblPriorityEvent.TabIndex = 2;
            this.lblPriorityEvent.Tag = "فوریت :";
            this.lblPriorityEvent.Text = "فوریت :";
            // 
            // officialSelectHashtag1
            // 
            this.officialSelectHashtag1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.officialSelectHashtag1.Location = new System.Drawing.Point(4, 370);
            this.officialSelectHashtag1.Name = "officialSelectHashtag1";
            this.officialSelectHashtag1.ReadOnlyMode = false;
            this.officialSelectHashtag1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.officialSelectHashtag1.Size = new System.Drawing.Size(712, 27);
            this.officialSelectHashtag1.TabIndex = 3;
            // 
            // officialSelectedProject1
            // 
            this.officialSelectedProject1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.officialSelectedProject1.Location = new System.Drawing.Point(4, 403);
            this.officialSelectedProject1.Name = "officialSelectedProject1";
            this.officialSelectedProject1.ReadOnlyMode = false;
            this.officialSelectedProject1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.officialSelectedProject1.Size = new System.Drawing.Size(712, 27);
            this.officialSelectedProject1.TabIndex = 4;
            // 
            // txtCommentNotes
            // 
            this.txtCommentNotes.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCommentNotes.Location = new System.Drawing.Point(6, 117);
            this.txtCommentNotes.Name = "txtCommentNotes";
            this.txtCommentNotes.ReadOnlyMode = false;
            this.txtCommentNotes.ReturnCommentForms = null;
            this.txtCommentNotes.ReturnHistoryCommentFormsType = "OfficialEventInsertEdit";
            this.txtCommentNotes.Size = new System.Drawing.Size(706, 252);
            this.txtCommentNotes.TabIndex = 2;
            this.txtCommentNotes.Enter += new System.EventHandler(this.txtCommentNotes_Enter);
            this.txtCommentNotes.Leave += new System.EventHandler(this.txtCommentNotes_Leave);
            // 
            // grpLocation
            // 
            this.grpLocation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpLocation.Controls.Add(this.txtDate);
            this.grpLocation.Controls.Add(this.officialCompaniesSelect);
            this.grpLocation.Location = new System.Drawing.Point(6, 12);
            this.grpLocation.Name = "grpLocation";
            this.grpLocation.Size = new System.Drawing.Size(706, 48);
            this.grpLocation.TabIndex = 0;
            this.grpLocation.TabStop = false;
            // 
            // txtDate
            // 
            this.txtDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate.ButtonShowHide = null;
            this.txtDate.CheckDateOnEmptyNoEror = false;
            this.txtDate.CheckDateOnEnterKey = true;
            this.txtDate.CheckDoreMali = false;
            this.txtDate.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.txtDate.HistoryString = null;
            this.txtDate.HistoryType = CL.General.HistoyType.None;
            this.txtDate.LabelText = "تاریخ :";
            this.txtDate.Location = new System.Drawing.Point(545, 13);
            this.txtDate.Name = "txtDate";
            this.txtDate.NameControlLocation = "";
            this.txtDate.NameField = "";
            this.txtDate.ReadOnly = true;
            this.txtDate.ReturnDateStr = "";
            this.txtDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate.ShowEror = true;
            this.txtDate.Size = new System.Drawing.Size(152, 26);
            this.txtDate.SizeLabel = 70F;
            this.txtDate.TabIndex = 0;
            this.txtDate.TabStop = false;
            this.txtDate.TextBoxShowHide = null;
            // 
            // officialCompaniesSelect
            // 
            this.officialCompaniesSelect.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.officialCompaniesSelect.Location = new System.Drawing.Point(6, 14);
            this.officialCompaniesSelect.Name = "officialCompaniesSelect";
            this.officialCompaniesSelect.NotShowItemMotafareghe = true;
            this.officialCompaniesSelect.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.officialCompaniesSelect.ShowButtonInsertNew = true;
            this.officialCompaniesSelect.ShowButtonReportTotal = true;
            this.officialCompaniesSelect.ShowPotentialCustomerSetDefault = true;
            this.officialCompaniesSelect.Size = new System.Drawing.Size(535, 24);
            this.officialCompaniesSelect.TabIndex = 1;
            this.officialCompaniesSelect.OnCompaniesName_TextChanged += new Acc.Offical.CRM.OfficialCallsCompaniesSelect._OnCompaniesName_TextChanged(this.officialCompaniesSelect_OnCompaniesName_TextChanged);
            // 
            // OfficialNotesInsertEditControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpKol);
            this.Name = "OfficialNotesInsertEditControl";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(730, 441);
            this.Load += new System.EventHandler(this.OfficialNotesInsertEditControl_Load);
            this.grpKol.ResumeLayout(false);
            this.groupBoxFennotro1.ResumeLayout(false);
            this.groupBoxFennotro1.PerformLayout();
            this.grpLocation.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private GeneralFRM.AminControl.GroupBoxAmin grpKol;
        private OfficialCallsCompaniesSelect officialCompaniesSelect;
        private GeneralFRM.AminControl.GroupBoxAmin grpLocation;
        private GeneralFRM.AminControl.LabelAmin lblPriorityEvent;
        private GeneralFRM.AminControl.ComboBoxAmin cmbPriorityEvent;
        private Acc.Offical.Control.OfficialSelectedProject officialSelectedProject1;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxFennotro1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbDirectionNotes;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTypeNotes;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDate;
        public TextRuler.AdvancedTextEditorControl.AdvancedTextEditor txtCommentNotes;
        public cynevo.oc.Hashtag.OfficialSelectHashtag officialSelectHashtag1;
    }
}
