namespace GarbeZo
{
    partial class frmNewLetterInternal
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNewLetterInternal));
            this.grpMain = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnReportTotal = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.officialSelectHashtag1 = new cynevo.oc.Hashtag.OfficialSelectHashtag();
            this.officialSelectedProject1 = new Acc.Offical.Control.OfficialSelectedProject();
            this.selectedCompaniesLink = new GeneralFRM.FennotroControl.Offical.SelectedPersonels();
            this.txtDescriptionLetterNew = new TextRuler.AdvancedTextEditorControl.AdvancedTextEditor();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.attacheFileNew1 = new GeneralFRM.FennotroControl.Offical.AttacheFileNew();
            this.showLetterAttacheFormsMali1 = new Acc.Offical.Control.ShowLetterAttacheFormsMali();
            this.panelCynevo1 = new GeneralFRM.AminControl.PanelCynevo(this.components);
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblPriority = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbPriority = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtDateExpire = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.attacheFileNew2 = new GeneralFRM.FennotroControl.Offical.AttacheFileNew();
            this.txtTitleLetter = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTitleLetter = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDateAdd = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.showLetterReplyInfo1 = new GeneralFRM.FennotroControl.Offical.ShowLetterReplyInfo();
            this.labelFennotro2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbPrivateType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.selectedPersonelsBcc = new GeneralFRM.FennotroControl.Offical.SelectedPersonels();
            this.selectedPersonelsCC = new GeneralFRM.FennotroControl.Offical.SelectedPersonels();
            this.selectedPersonelsTo = new GeneralFRM.FennotroControl.Offical.SelectedPersonels();
            this.cmbSenderLetter = new GeneralFRM.AminControl.ComboBoxAmin();
            this.labelFennotro1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtLetterNumber = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtSubjectLetter = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnIsDrafts = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnGardeshLetter = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.btnArchive = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnReplyLetter = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnReplyNewLetter = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnForwardLetter = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnFollowUp = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuToday = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTomorrow = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuthisWeek = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuLaterWeek = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuNoDate = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuComplete = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFollowUpDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStripArchive = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.grpMain.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.panelCynevo1.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpMain
            // 
            this.grpMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMain.Controls.Add(this.btnReportTotal);
            this.grpMain.Controls.Add(this.tableLayoutPanel2);
            this.grpMain.Controls.Add(this.txtDateAdd);
            this.grpMain.Controls.Add(this.showLetterReplyInfo1);
            this.grpMain.Controls.Add(this.labelFennotro2);
            this.grpMain.Controls.Add(this.cmbPrivateType);
            this.grpMain.Controls.Add(this.selectedPersonelsBcc);
            this.grpMain.Controls.Add(this.selectedPersonelsCC);
            this.grpMain.Controls.Add(this.selectedPersonelsTo);
            this.grpMain.Controls.Add(this.cmbSenderLetter);
            this.grpMain.Controls.Add(this.labelFennotro1);
            this.grpMain.Controls.Add(this.txtLetterNumber);
            this.grpMain.Controls.Add(this.txtSubjectLetter);
            this.grpMain.Location = new System.Drawing.Point(6, 4);
            this.grpMain.Name = "grpMain";
            this.grpMain.Size = new System.Drawing.Size(884, 427);
            this.grpMain.TabIndex = 0;
            this.grpMain.TabStop = false;
            // 
            // btnReportTotal
            // 
            this.btnReportTotal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReportTotal.CheckRoleClick = true;
            this.btnReportTotal.Image = global::cynevo.renvivex.Properties.Resources.report_1_;
            this.btnReportTotal.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnReportTotal.KeyDownUp2Tab = false;
            this.btnReportTotal.KeyLeftRight2DownUp = true;
            this.btnReportTotal.Location = new System.Drawing.Point(587, 15);
            this.btnReportTotal.Margin = new System.Windows.Forms.Padding(0);
            this.btnReportTotal.Name = "btnReportTotal";
            this.btnReportTotal.Size = new System.Drawing.Size(25, 25);
            this.btnReportTotal.TabIndex = 28;
            this.btnReportTotal.TabStop = false;
            this.btnReportTotal.UseVisualStyleBackColor = true;
            this.btnReportTotal.Visible = false;
            this.btnReportTotal.Click += new System.EventHandler(this.btnReportTotal_Click);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel3, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.txtDescriptionLetterNew, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel4, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.panelCynevo1, 0, 2);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(5, 133);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 4;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(876, 291);
            this.tableLayoutPanel2.TabIndex = 11;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 3;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel3.Controls.Add(this.officialSelectHashtag1, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.officialSelectedProject1, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.selectedCompaniesLink, 1, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(870, 34);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // officialSelectHashtag1
            // 
            this.officialSelectHashtag1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.officialSelectHashtag1.Location = new System.Drawing.Point(583, 3);
            this.officialSelectHashtag1.Name = "officialSelectHashtag1";
            this.officialSelectHashtag1.ReadOnlyMode = false;
            this.officialSelectHashtag1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.officialSelectHashtag1.Size = new System.Drawing.Size(284, 28);
            this.officialSelectHashtag1.TabIndex = 0;
            // 
            // officialSelectedProject1
            // 
            this.officialSelectedProject1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.officialSelectedProject1.Location = new System.Drawing.Point(3, 3);
            this.officialSelectedProject1.Name = "officialSelectedProject1";
            this.officialSelectedProject1.ReadOnlyMode = false;
            this.officialSelectedProject1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.officialSelectedProject1.Size = new System.Drawing.Size(284, 28);
            this.officialSelectedProject1.TabIndex = 2;
            // 
            // selectedCompaniesLink
            // 
            this.selectedCompaniesLink.CurrentSelectedPersonelsFormType = GeneralFRM.FennotroControl.Offical.SelectedPersonelsFormType.CompaniesLink;
            this.selectedCompaniesLink.Dock = System.Windows.Forms.DockStyle.Fill;
            this.selectedCompaniesLink.Location = new System.Drawing.Point(293, 3);
            this.selectedCompaniesLink.Name = "selectedCompaniesLink";
            this.selectedCompaniesLink.ReturnDateExpireForAllForwarded = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.selectedCompaniesLink.ReturnTittelLetterForAllForwarded = "";
            this.selectedCompaniesLink.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectedCompaniesLink.Size = new System.Drawing.Size(284, 28);
            this.selectedCompaniesLink.TabIndex = 1;
            this.selectedCompaniesLink.TextLabel = "مشتریان :";
            // 
            // txtDescriptionLetterNew
            // 
            this.txtDescriptionLetterNew.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDescriptionLetterNew.Location = new System.Drawing.Point(3, 159);
            this.txtDescriptionLetterNew.Name = "txtDescriptionLetterNew";
            this.txtDescriptionLetterNew.ReadOnlyMode = false;
            this.txtDescriptionLetterNew.ReturnCommentForms = null;
            this.txtDescriptionLetterNew.ReturnHistoryCommentFormsType = null;
            this.txtDescriptionLetterNew.Size = new System.Drawing.Size(870, 129);
            this.txtDescriptionLetterNew.TabIndex = 15;
            this.txtDescriptionLetterNew.Enter += new System.EventHandler(this.txtDescriptionLetterNew_Enter);
            this.txtDescriptionLetterNew.Leave += new System.EventHandler(this.txtDescriptionLetterNew_Leave);
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 2;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Controls.Add(this.attacheFileNew1, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.showLetterAttacheFormsMali1, 1, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 43);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(870, 34);
            this.tableLayoutPanel4.TabIndex = 1;
            // 
            // attacheFileNew1
            // 
            this.attacheFileNew1.CurrentAttacheFileNewTypeForm = GeneralFRM.FennotroControl.Offical.AttacheFileNewTypeForm.AttachFileLetter;
            this.attacheFileNew1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.attacheFileNew1.Location = new System.Drawing.Point(438, 3);
            this.attacheFileNew1.Name = "attacheFileNew1";
            this.attacheFileNew1.ReturnOfficialLetterForShowList = null;
            this.attacheFileNew1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.attacheFileNew1.Size = new System.Drawing.Size(429, 28);
            this.attacheFileNew1.TabIndex = 0;
            // 
            // showLetterAttacheFormsMali1
            // 
            this.showLetterAttacheFormsMali1.CurrentShowLetterAttacheFormsMaliMode = Acc.Offical.Control.ShowLetterAttacheFormsMaliMode.AttachedMode;
            this.showLetterAttacheFormsMali1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.showLetterAttacheFormsMali1.Location = new System.Drawing.Point(3, 3);
            this.showLetterAttacheFormsMali1.Name = "showLetterAttacheFormsMali1";
            this.showLetterAttacheFormsMali1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.showLetterAttacheFormsMali1.Size = new System.Drawing.Size(429, 28);
            this.showLetterAttacheFormsMali1.TabIndex = 1;
            this.showLetterAttacheFormsMali1.OnShowCalls_Click += new Acc.Offical.Control.ShowLetterAttacheFormsMali._OnShowCalls_Click(this.showLetterAttacheFormsMali1_OnShowCalls_Click);
            this.showLetterAttacheFormsMali1.OnShowEmails_Click += new Acc.Offical.Control.ShowLetterAttacheFormsMali._OnShowEmails_Click(this.showLetterAttacheFormsMali1_OnShowEmails_Click);
            this.showLetterAttacheFormsMali1.OnShowAppointmens_Click += new Acc.Offical.Control.ShowLetterAttacheFormsMali._OnShowAppointmens_Click(this.showLetterAttacheFormsMali1_OnShowAppointmens_Click);
            this.showLetterAttacheFormsMali1.OnShowEvents_Click += new Acc.Offical.Control.ShowLetterAttacheFormsMali._OnShowEvents_Click(this.showLetterAttacheFormsMali1_OnShowEvents_Click);
            this.showLetterAttacheFormsMali1.OnShowNotes_Click += new Acc.Offical.Control.ShowLetterAttacheFormsMali._OnShowNotes_Click(this.showLetterAttacheFormsMali1_OnShowNotes_Click);
            // 
            // panelCynevo1
            // 
            this.panelCynevo1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelCynevo1.Controls.Add(this.tableLayoutPanel5);
            this.panelCynevo1.Location = new System.Drawing.Point(3, 83);
            this.panelCynevo1.Name = "panelCynevo1";
            this.panelCynevo1.Size = new System.Drawing.Size(870, 70);
            this.panelCynevo1.TabIndex = 16;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 3;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 73F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 419F));
            this.tableLayoutPanel5.Controls.Add(this.panel1, 2, 0);
            this.tableLayoutPanel5.Controls.Add(this.attacheFileNew2, 2, 1);
            this.tableLayoutPanel5.Controls.Add(this.txtTitleLetter, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.lblTitleLetter, 0, 0);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 2;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(870, 70);
            this.tableLayoutPanel5.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblPriority);
            this.panel1.Controls.Add(this.cmbPriority);
            this.panel1.Controls.Add(this.txtDateExpire);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(413, 29);
            this.panel1.TabIndex = 0;
            // 
            // lblPriority
            // 
            this.lblPriority.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPriority.AutoSize = true;
            this.lblPriority.Location = new System.Drawing.Point(114, 7);
            this.lblPriority.Name = "lblPriority";
            this.lblPriority.Size = new System.Drawing.Size(63, 13);
            this.lblPriority.TabIndex = 4;
            this.lblPriority.Tag = "فوریت نامه :";
            this.lblPriority.Text = "فوریت نامه :";
            // 
            // cmbPriority
            // 
            this.cmbPriority.AllowDrop = true;
            this.cmbPriority.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPriority.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPriority.Enabled = false;
            this.cmbPriority.FileNameReport = "";
            this.cmbPriority.FormattingEnabled = true;
            this.cmbPriority.Items.AddRange(new object[] {
            "عادی",
            "فوری",
            "آنی"});
            this.cmbPriority.Location = new System.Drawing.Point(9, 3);
            this.cmbPriority.Name = "cmbPriority";
            this.cmbPriority.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbPriority.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbPriority.SaveFormOption = false;
            this.cmbPriority.SaveOptionString = null;
            this.cmbPriority.SelectIndexDefaultSelect = -1;
            this.cmbPriority.Size = new System.Drawing.Size(99, 21);
            this.cmbPriority.TabIndex = 5;
            // 
            // txtDateExpire
            // 
            this.txtDateExpire.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateExpire.ButtonShowHide = null;
            this.txtDateExpire.CheckDateOnEmptyNoEror = false;
            this.txtDateExpire.CheckDateOnEnterKey = true;
            this.txtDateExpire.CheckDoreMali = false;
            this.txtDateExpire.Control1ShowHide = null;
            this.txtDateExpire.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateExpire.HistoryString = null;
            this.txtDateExpire.HistoryType = CL.General.HistoyType.None;
            this.txtDateExpire.LabelText = "مهلت پاسخگویی :";
            this.txtDateExpire.Location = new System.Drawing.Point(183, 0);
            this.txtDateExpire.Name = "txtDateExpire";
            this.txtDateExpire.NameControlLocation = "";
            this.txtDateExpire.NameField = "";
            this.txtDateExpire.ReadOnly = true;
            this.txtDateExpire.ReturnDateStr = "";
            this.txtDateExpire.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateExpire.SaveOption = false;
            this.txtDateExpire.ShowEror = true;
            this.txtDateExpire.Size = new System.Drawing.Size(222, 26);
            this.txtDateExpire.SizeLabel = 100F;
            this.txtDateExpire.TabIndex = 0;
            this.txtDateExpire.TextBoxShowHide = null;
            this.txtDateExpire.ValueCheck = 0;
            // 
            // attacheFileNew2
            // 
            this.attacheFileNew2.CurrentAttacheFileNewTypeForm = GeneralFRM.FennotroControl.Offical.AttacheFileNewTypeForm.ReadOnlyModeLetter;
            this.attacheFileNew2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.attacheFileNew2.LableText = "پیوستهای ارجاع :";
            this.attacheFileNew2.Location = new System.Drawing.Point(3, 38);
            this.attacheFileNew2.Name = "attacheFileNew2";
            this.attacheFileNew2.ReturnOfficialLetterForShowList = null;
            this.attacheFileNew2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.attacheFileNew2.Size = new System.Drawing.Size(413, 29);
            this.attacheFileNew2.TabIndex = 1;
            // 
            // txtTitleLetter
            // 
            this.txtTitleLetter.AllowDrop = true;
            this.txtTitleLetter.BackColor = System.Drawing.Color.White;
            this.txtTitleLetter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTitleLetter.HistoryString = null;
            this.txtTitleLetter.Location = new System.Drawing.Point(422, 3);
            this.txtTitleLetter.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTitleLetter.Multiline = true;
            this.txtTitleLetter.Name = "txtTitleLetter";
            this.txtTitleLetter.ReadOnly = true;
            this.tableLayoutPanel5.SetRowSpan(this.txtTitleLetter, 2);
            this.txtTitleLetter.SaveOptionString = null;
            this.txtTitleLetter.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTitleLetter.Size = new System.Drawing.Size(372, 64);
            this.txtTitleLetter.TabIndex = 2;
            // 
            // lblTitleLetter
            // 
            this.lblTitleLetter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTitleLetter.Location = new System.Drawing.Point(800, 0);
            this.lblTitleLetter.Name = "lblTitleLetter";
            this.tableLayoutPanel5.SetRowSpan(this.lblTitleLetter, 2);
            this.lblTitleLetter.Size = new System.Drawing.Size(67, 70);
            this.lblTitleLetter.TabIndex = 3;
            this.lblTitleLetter.Tag = "متن ارجاع :";
            this.lblTitleLetter.Text = "متن ارجاع :";
            this.lblTitleLetter.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtDateAdd
            // 
            this.txtDateAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateAdd.ButtonShowHide = null;
            this.txtDateAdd.Control1ShowHide = null;
            this.txtDateAdd.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateAdd.HistoryString = "PayNameKargah";
            this.txtDateAdd.HistoryType = CL.General.HistoyType.None;
            this.txtDateAdd.InsertVirgol = false;
            this.txtDateAdd.LabelText = "زمان ارسال :";
            this.txtDateAdd.Location = new System.Drawing.Point(508, 75);
            this.txtDateAdd.MaxLength = 32767;
            this.txtDateAdd.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDateAdd.MomaiezNumber_Ashar = false;
            this.txtDateAdd.Name = "txtDateAdd";
            this.txtDateAdd.NameControlLocation = "";
            this.txtDateAdd.NameField = "";
            this.txtDateAdd.ReadOnly = true;
            this.txtDateAdd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateAdd.SaveOption = false;
            this.txtDateAdd.Size = new System.Drawing.Size(217, 26);
            this.txtDateAdd.SizeLabel = 90F;
            this.txtDateAdd.TabIndex = 6;
            this.txtDateAdd.TabStop = false;
            this.txtDateAdd.TextBoxShowHide = null;
            this.txtDateAdd.TextString = "";
            this.txtDateAdd.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDateAdd.ValueCheck = 0;
            // 
            // showLetterReplyInfo1
            // 
            this.showLetterReplyInfo1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.showLetterReplyInfo1.Enabled = false;
            this.showLetterReplyInfo1.Location = new System.Drawing.Point(6, 77);
            this.showLetterReplyInfo1.Name = "showLetterReplyInfo1";
            this.showLetterReplyInfo1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.showLetterReplyInfo1.Size = new System.Drawing.Size(496, 22);
            this.showLetterReplyInfo1.TabIndex = 7;
            this.showLetterReplyInfo1.Visible = false;
            // 
            // labelFennotro2
            // 
            this.labelFennotro2.AutoSize = true;
            this.labelFennotro2.Location = new System.Drawing.Point(111, 110);
            this.labelFennotro2.Name = "labelFennotro2";
            this.labelFennotro2.Size = new System.Drawing.Size(60, 13);
            this.labelFennotro2.TabIndex = 9;
            this.labelFennotro2.Tag = "طبقه بندی :";
            this.labelFennotro2.Text = "طبقه بندی :";
            // 
            // cmbPrivateType
            // 
            this.cmbPrivateType.AllowDrop = true;
            this.cmbPrivateType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPrivateType.FileNameReport = "";
            this.cmbPrivateType.FormattingEnabled = true;
            this.cmbPrivateType.Items.AddRange(new object[] {
            "عادی",
            "محرمانه",
            "خیلی محرمانه",
            "سری",
            "خیلی سری",
            "فوق سری"});
            this.cmbPrivateType.Location = new System.Drawing.Point(6, 106);
            this.cmbPrivateType.Name = "cmbPrivateType";
            this.cmbPrivateType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbPrivateType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbPrivateType.SaveFormOption = false;
            this.cmbPrivateType.SaveOptionString = null;
            this.cmbPrivateType.SelectIndexDefaultSelect = 0;
            this.cmbPrivateType.Size = new System.Drawing.Size(99, 21);
            this.cmbPrivateType.TabIndex = 10;
            // 
            // selectedPersonelsBcc
            // 
            this.selectedPersonelsBcc.CurrentSelectedPersonelsFormType = GeneralFRM.FennotroControl.Offical.SelectedPersonelsFormType.Personels;
            this.selectedPersonelsBcc.Location = new System.Drawing.Point(9, 43);
            this.selectedPersonelsBcc.Name = "selectedPersonelsBcc";
            this.selectedPersonelsBcc.ReturnDateExpireForAllForwarded = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.selectedPersonelsBcc.ReturnTittelLetterForAllForwarded = "";
            this.selectedPersonelsBcc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectedPersonelsBcc.Size = new System.Drawing.Size(421, 27);
            this.selectedPersonelsBcc.TabIndex = 4;
            this.selectedPersonelsBcc.TextLabel = "رونوشت پنهان :";
            // 
            // selectedPersonelsCC
            // 
            this.selectedPersonelsCC.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.selectedPersonelsCC.CurrentSelectedPersonelsFormType = GeneralFRM.FennotroControl.Offical.SelectedPersonelsFormType.Personels;
            this.selectedPersonelsCC.Location = new System.Drawing.Point(436, 43);
            this.selectedPersonelsCC.Name = "selectedPersonelsCC";
            this.selectedPersonelsCC.ReturnDateExpireForAllForwarded = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.selectedPersonelsCC.ReturnTittelLetterForAllForwarded = "";
            this.selectedPersonelsCC.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectedPersonelsCC.Size = new System.Drawing.Size(402, 27);
            this.selectedPersonelsCC.TabIndex = 3;
            this.selectedPersonelsCC.TextLabel = "رونوشت نامه :";
            // 
            // selectedPersonelsTo
            // 
            this.selectedPersonelsTo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.selectedPersonelsTo.CurrentSelectedPersonelsFormType = GeneralFRM.FennotroControl.Offical.SelectedPersonelsFormType.Personels;
            this.selectedPersonelsTo.Location = new System.Drawing.Point(9, 12);
            this.selectedPersonelsTo.Name = "selectedPersonelsTo";
            this.selectedPersonelsTo.ReturnDateExpireForAllForwarded = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.selectedPersonelsTo.ReturnTittelLetterForAllForwarded = "";
            this.selectedPersonelsTo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectedPersonelsTo.Size = new System.Drawing.Size(575, 27);
            this.selectedPersonelsTo.TabIndex = 2;
            this.selectedPersonelsTo.TextLabel = "گیرندگان نامه :";
            // 
            // cmbSenderLetter
            // 
            this.cmbSenderLetter.AllowDrop = true;
            this.cmbSenderLetter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSenderLetter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSenderLetter.FileNameReport = "";
            this.cmbSenderLetter.FormattingEnabled = true;
            this.cmbSenderLetter.Location = new System.Drawing.Point(615, 17);
            this.cmbSenderLetter.Name = "cmbSenderLetter";
            this.cmbSenderLetter.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSenderLetter.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSenderLetter.SaveFormOption = false;
            this.cmbSenderLetter.SaveOptionString = null;
            this.cmbSenderLetter.SelectIndexDefaultSelect = -1;
            this.cmbSenderLetter.Size = new System.Drawing.Size(178, 21);
            this.cmbSenderLetter.TabIndex = 1;
            // 
            // labelFennotro1
            // 
            this.labelFennotro1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFennotro1.AutoSize = true;
            this.labelFennotro1.Location = new System.Drawing.Point(799, 20);
            this.labelFennotro1.Name = "labelFennotro1";
            this.labelFennotro1.Size = new System.Drawing.Size(73, 13);
            this.labelFennotro1.TabIndex = 0;
            this.labelFennotro1.Tag = "فرستنده نامه :";
            this.labelFennotro1.Text = "فرستنده نامه :";
            this.labelFennotro1.Click += new System.EventHandler(this.labelFennotro1_Click);
            // 
            // txtLetterNumber
            // 
            this.txtLetterNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLetterNumber.ButtonShowHide = null;
            this.txtLetterNumber.Control1ShowHide = null;
            this.txtLetterNumber.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtLetterNumber.HistoryString = "PayShomareCart";
            this.txtLetterNumber.HistoryType = CL.General.HistoyType.None;
            this.txtLetterNumber.InsertVirgol = false;
            this.txtLetterNumber.LabelText = "شماره نامه :";
            this.txtLetterNumber.Location = new System.Drawing.Point(731, 75);
            this.txtLetterNumber.MaxLength = 32767;
            this.txtLetterNumber.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtLetterNumber.MomaiezNumber_Ashar = false;
            this.txtLetterNumber.Name = "txtLetterNumber";
            this.txtLetterNumber.NameControlLocation = "";
            this.txtLetterNumber.NameField = "";
            this.txtLetterNumber.ReadOnly = true;
            this.txtLetterNumber.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLetterNumber.SaveOption = false;
            this.txtLetterNumber.Size = new System.Drawing.Size(145, 26);
            this.txtLetterNumber.SizeLabel = 80F;
            this.txtLetterNumber.TabIndex = 5;
            this.txtLetterNumber.TabStop = false;
            this.txtLetterNumber.TextBoxShowHide = null;
            this.txtLetterNumber.TextString = "";
            this.txtLetterNumber.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLetterNumber.ValueCheck = 0;
            // 
            // txtSubjectLetter
            // 
            this.txtSubjectLetter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSubjectLetter.ButtonShowHide = null;
            this.txtSubjectLetter.Control1ShowHide = null;
            this.txtSubjectLetter.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSubjectLetter.HistoryString = "OfficalSubjectLetter";
            this.txtSubjectLetter.HistoryType = CL.General.HistoyType.None;
            this.txtSubjectLetter.InsertVirgol = false;
            this.txtSubjectLetter.LabelText = "موضوع نامه :";
            this.txtSubjectLetter.Location = new System.Drawing.Point(179, 103);
            this.txtSubjectLetter.MaxLength = 250;
            this.txtSubjectLetter.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSubjectLetter.MomaiezNumber_Ashar = false;
            this.txtSubjectLetter.Name = "txtSubjectLetter";
            this.txtSubjectLetter.NameControlLocation = "";
            this.txtSubjectLetter.NameField = "";
            this.txtSubjectLetter.ReadOnly = false;
            this.txtSubjectLetter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSubjectLetter.SaveOption = false;
            this.txtSubjectLetter.Size = new System.Drawing.Size(697, 26);
            this.txtSubjectLetter.SizeLabel = 80F;
            this.txtSubjectLetter.TabIndex = 8;
            this.txtSubjectLetter.TextBoxShowHide = null;
            this.txtSubjectLetter.TextString = "";
            this.txtSubjectLetter.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSubjectLetter.ValueCheck = 0;
            // 
            // btnCancel
            // 
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(26, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(81, 26);
            this.btnCancel.TabIndex = 8;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(802, 3);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(81, 26);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "ارسال نامه";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnIsDrafts
            // 
            this.btnIsDrafts.CheckRoleClick = true;
            this.btnIsDrafts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnIsDrafts.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnIsDrafts.KeyDownUp2Tab = false;
            this.btnIsDrafts.KeyLeftRight2DownUp = true;
            this.btnIsDrafts.Location = new System.Drawing.Point(705, 3);
            this.btnIsDrafts.Name = "btnIsDrafts";
            this.btnIsDrafts.Size = new System.Drawing.Size(81, 26);
            this.btnIsDrafts.TabIndex = 1;
            this.btnIsDrafts.Text = "ثبت پیش نویس";
            this.btnIsDrafts.UseVisualStyleBackColor = true;
            this.btnIsDrafts.Click += new System.EventHandler(this.btnIsDrafts_Click);
            // 
            // btnGardeshLetter
            // 
            this.btnGardeshLetter.CheckRoleClick = true;
            this.btnGardeshLetter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnGardeshLetter.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnGardeshLetter.KeyDownUp2Tab = false;
            this.btnGardeshLetter.KeyLeftRight2DownUp = true;
            this.btnGardeshLetter.Location = new System.Drawing.Point(608, 3);
            this.btnGardeshLetter.Name = "btnGardeshLetter";
            this.btnGardeshLetter.Size = new System.Drawing.Size(81, 26);
            this.btnGardeshLetter.TabIndex = 2;
            this.btnGardeshLetter.Text = "گردش نامه";
            this.btnGardeshLetter.UseVisualStyleBackColor = true;
            this.btnGardeshLetter.Click += new System.EventHandler(this.btnGardeshLetter_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 19;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.Controls.Add(this.btnArchive, 13, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnOk, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnReplyLetter, 7, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnGardeshLetter, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnIsDrafts, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnReplyNewLetter, 9, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnCancel, 17, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnForwardLetter, 11, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnFollowUp, 15, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 437);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(896, 37);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // btnArchive
            // 
            this.btnArchive.CheckRoleClick = true;
            this.btnArchive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnArchive.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnArchive.KeyDownUp2Tab = false;
            this.btnArchive.KeyLeftRight2DownUp = true;
            this.btnArchive.Location = new System.Drawing.Point(220, 3);
            this.btnArchive.Name = "btnArchive";
            this.btnArchive.Size = new System.Drawing.Size(81, 26);
            this.btnArchive.TabIndex = 6;
            this.btnArchive.Text = "انتقال به بایگانی";
            this.btnArchive.UseVisualStyleBackColor = true;
            this.btnArchive.Click += new System.EventHandler(this.btnArchive_Click);
            // 
            // btnReplyLetter
            // 
            this.btnReplyLetter.CheckRoleClick = true;
            this.btnReplyLetter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnReplyLetter.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnReplyLetter.KeyDownUp2Tab = false;
            this.btnReplyLetter.KeyLeftRight2DownUp = true;
            this.btnReplyLetter.Location = new System.Drawing.Point(511, 3);
            this.btnReplyLetter.Name = "btnReplyLetter";
            this.btnReplyLetter.Size = new System.Drawing.Size(81, 26);
            this.btnReplyLetter.TabIndex = 3;
            this.btnReplyLetter.Text = "پاسخ نامه";
            this.btnReplyLetter.UseVisualStyleBackColor = true;
            this.btnReplyLetter.Click += new System.EventHandler(this.btnReplyLetter_Click);
            // 
            // btnReplyNewLetter
            // 
            this.btnReplyNewLetter.CheckRoleClick = true;
            this.btnReplyNewLetter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnReplyNewLetter.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnReplyNewLetter.KeyDownUp2Tab = false;
            this.btnReplyNewLetter.KeyLeftRight2DownUp = true;
            this.btnReplyNewLetter.Location = new System.Drawing.Point(414, 3);
            this.btnReplyNewLetter.Name = "btnReplyNewLetter";
            this.btnReplyNewLetter.Size = new System.Drawing.Size(81, 26);
            this.btnReplyNewLetter.TabIndex = 4;
            this.btnReplyNewLetter.Text = "پاسخ در نامه جدید";
            this.btnReplyNewLetter.UseVisualStyleBackColor = true;
            this.btnReplyNewLetter.Click += new System.EventHandler(this.btnReplyNewLetter_Click);
            // 
            // btnForwardLetter
            // 
            this.btnForwardLetter.CheckRoleClick = true;
            this.btnForwardLetter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnForwardLetter.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnForwardLetter.KeyDownUp2Tab = false;
            this.btnForwardLetter.KeyLeftRight2DownUp = true;
            this.btnForwardLetter.Location = new System.Drawing.Point(317, 3);
            this.btnForwardLetter.Name = "btnForwardLetter";
            this.btnForwardLetter.Size = new System.Drawing.Size(81, 26);
            this.btnForwardLetter.TabIndex = 5;
            this.btnForwardLetter.Text = "ارجاع نامه";
            this.btnForwardLetter.UseVisualStyleBackColor = true;
            this.btnForwardLetter.Click += new System.EventHandler(this.btnForwardLetter_Click);
            // 
            // btnFollowUp
            // 
            this.btnFollowUp.CheckRoleClick = true;
            this.btnFollowUp.ContexMenuStripIconShow = true;
            this.btnFollowUp.ContextMenuStrip = this.contextMenuStrip1;
            this.btnFollowUp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFollowUp.Image = global::cynevo.renvivex.Properties.Resources.flag_3;
            this.btnFollowUp.KeyDownUp2Tab = false;
            this.btnFollowUp.KeyLeftRight2DownUp = true;
            this.btnFollowUp.Location = new System.Drawing.Point(123, 3);
            this.btnFollowUp.Name = "btnFollowUp";
            this.btnFollowUp.Size = new System.Drawing.Size(81, 26);
            this.btnFollowUp.TabIndex = 7;
            this.btnFollowUp.Text = "پیگیری";
            this.btnFollowUp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFollowUp.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnFollowUp.UseVisualStyleBackColor = true;
            this.btnFollowUp.Click += new System.EventHandler(this.btnFollowUp_Click);
            this.btnFollowUp.MouseEnter += new System.EventHandler(this.btnFollowUp_MouseEnter);
            this.btnFollowUp.MouseLeave += new System.EventHandler(this.btnFollowUp_MouseLeave);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuToday,
            this.mnuTomorrow,
            this.mnuthisWeek,
            this.mnuLaterWeek,
            this.mnuNoDate,
            this.toolStripSeparator1,
            this.mnuComplete,
            this.mnuFollowUpDelete});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStrip1.Size = new System.Drawing.Size(134, 164);
            // 
            // mnuToday
            // 
            this.mnuToday.Image = global::cynevo.renvivex.Properties.Resources.flag_5;
            this.mnuToday.Name = "mnuToday";
            this.mnuToday.Size = new System.Drawing.Size(133, 22);
            this.mnuToday.Text = "امروز";
            this.mnuToday.Click += new System.EventHandler(this.mnuToday_Click);
            // 
            // mnuTomorrow
            // 
            this.mnuTomorrow.Image = global::cynevo.renvivex.Properties.Resources.flag_6;
            this.mnuTomorrow.Name = "mnuTomorrow";
            this.mnuTomorrow.Size = new System.Drawing.Size(133, 22);
            this.mnuTomorrow.Text = "فردا";
            this.mnuTomorrow.Click += new System.EventHandler(this.mnuTomorrow_Click);
            // 
            // mnuthisWeek
            // 
            this.mnuthisWeek.Image = global::cynevo.renvivex.Properties.Resources.flag_10;
            this.mnuthisWeek.Name = "mnuthisWeek";
            this.mnuthisWeek.Size = new System.Drawing.Size(133, 22);
            this.mnuthisWeek.Text = "این هفته";
            this.mnuthisWeek.Click += new System.EventHandler(this.mnuthisWeek_Click);
            // 
            // mnuLaterWeek
            // 
            this.mnuLaterWeek.Image = global::cynevo.renvivex.Properties.Resources.flag_9;
            this.mnuLaterWeek.Name = "mnuLaterWeek";
            this.mnuLaterWeek.Size = new System.Drawing.Size(133, 22);
            this.mnuLaterWeek.Text = "هفته آینده";
            this.mnuLaterWeek.Click += new System.EventHandler(this.mnuLaterWeek_Click);
            // 
            // mnuNoDate
            // 
            this.mnuNoDate.Image = global::cynevo.renvivex.Properties.Resources.flag_8;
            this.mnuNoDate.Name = "mnuNoDate";
            this.mnuNoDate.Size = new System.Drawing.Size(133, 22);
            this.mnuNoDate.Text = "بدون تاریخ";
            this.mnuNoDate.Click += new System.EventHandler(this.mnuNoDate_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(130, 6);
            // 
            // mnuComplete
            // 
            this.mnuComplete.Image = global::cynevo.renvivex.Properties.Resources.accept2;
            this.mnuComplete.Name = "mnuComplete";
            this.mnuComplete.Size = new System.Drawing.Size(133, 22);
            this.mnuComplete.Text = "انجام شد";
            this.mnuComplete.Click += new System.EventHandler(this.mnuComplete_Click);
            // 
            // mnuFollowUpDelete
            // 
            this.mnuFollowUpDelete.Image = global::cynevo.renvivex.Properties.Resources.delete_16_16;
            this.mnuFollowUpDelete.Name = "mnuFollowUpDelete";
            this.mnuFollowUpDelete.Size = new System.Drawing.Size(133, 22);
            this.mnuFollowUpDelete.Text = "حذف پیگیری";
            this.mnuFollowUpDelete.Click += new System.EventHandler(this.mnuFollowUpDelete_Click);
            // 
            // contextMenuStripArchive
            // 
            this.contextMenuStripArchive.Name = "contextMenuStripArchive";
            this.contextMenuStripArchive.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStripArchive.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStripArchive.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStripArchive_ItemClicked);
            // 
            // frmNewLetterInternal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(896, 474);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.grpMain);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmNewLetterInternal";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "نامه جدید";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonFirst = true;
            this.TlsButtonHistory = true;
            this.TlsButtonLast = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonOpen = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmNewLetter_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmNewLetterInternal_KeyDown);
            this.grpMain.ResumeLayout(false);
            this.grpMain.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.panelCynevo1.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private GeneralFRM.AminControl.GroupBoxAmin grpMain;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtLetterNumber;
        private GeneralFRM.AminControl.ComboBoxAmin cmbSenderLetter;
        private GeneralFRM.AminControl.LabelAmin labelFennotro1;
        private GeneralFRM.FennotroControl.Offical.SelectedPersonels selectedPersonelsTo;
        private GeneralFRM.FennotroControl.Offical.SelectedPersonels selectedPersonelsCC;
        private GeneralFRM.FennotroControl.Offical.SelectedPersonels selectedPersonelsBcc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnIsDrafts;
        private TextRuler.AdvancedTextEditorControl.AdvancedTextEditor txtDescriptionLetterNew;
        private GeneralFRM.AminControl.LabelAmin labelFennotro2;
        private GeneralFRM.AminControl.ComboBoxAmin cmbPrivateType;
        private GeneralFRM.FennotroControl.ButtonFennotro btnGardeshLetter;
        private GeneralFRM.FennotroControl.Offical.ShowLetterReplyInfo showLetterReplyInfo1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnReplyLetter;
        private GeneralFRM.FennotroControl.ButtonFennotro btnReplyNewLetter;
        private GeneralFRM.FennotroControl.ButtonFennotro btnForwardLetter;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtDateAdd;
        public GeneralFRM.FennotroControl.Offical.AttacheFileNew attacheFileNew1;
        public Acc.Offical.Control.ShowLetterAttacheFormsMali showLetterAttacheFormsMali1;
        private Acc.Offical.Control.OfficialSelectedProject officialSelectedProject1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnArchive;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripArchive;
        private GeneralFRM.FennotroControl.ButtonFennotro btnFollowUp;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem mnuToday;
        private System.Windows.Forms.ToolStripMenuItem mnuTomorrow;
        private System.Windows.Forms.ToolStripMenuItem mnuthisWeek;
        private System.Windows.Forms.ToolStripMenuItem mnuLaterWeek;
        private System.Windows.Forms.ToolStripMenuItem mnuNoDate;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem mnuComplete;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ToolStripMenuItem mnuFollowUpDelete;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private GeneralFRM.FennotroControl.Offical.SelectedPersonels selectedCompaniesLink;
        private GeneralFRM.AminControl.PanelCynevo panelCynevo1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.Panel panel1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateExpire;
        private GeneralFRM.FennotroControl.Offical.AttacheFileNew attacheFileNew2;
        private GeneralFRM.AminControl.LabelAmin lblPriority;
        private GeneralFRM.AminControl.ComboBoxAmin cmbPriority;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTitleLetter;
        private GeneralFRM.AminControl.LabelAmin lblTitleLetter;
        public cynevo.oc.Hashtag.OfficialSelectHashtag officialSelectHashtag1;
        public GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSubjectLetter;
        private GeneralFRM.FennotroControl.ButtonFennotro btnReportTotal;
    }
}
