namespace Acc.Offical
{
    partial class frmNewLetterExternalReceive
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNewLetterExternalReceive));
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBoxAmin2 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.groupBoxAmin4 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtDescriptionLetterNew = new TextRuler.AdvancedTextEditorControl.AdvancedTextEditor();
            this.txtDateAdd = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtLetterNumber = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtSubjectLetter = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.groupBoxAmin1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtDateLetterRecived = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox();
            this.txtLetterNumberRecived = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.groupBoxAmin3 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.groupBoxAmin5 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblPriority = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbPriority = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbPrivateType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblPrivateType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.btnOkAndLinkEvent = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnFollowUp = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnShowInWord = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnIsDrafts = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnForwardLetter = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.officialSelectHashtag1 = new cynevo.oc.Hashtag.OfficialSelectHashtag();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuToday = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTomorrow = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuthisWeek = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuLaterWeek = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuNoDate = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuComplete = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFollowUpDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemLinkByEvent = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemNewEvent = new System.Windows.Forms.ToolStripMenuItem();
            this.cmbIndicators = new Acc.Offical.Control.SelectIndicators();
            this.cmbSecretariats = new Acc.Offical.Control.SelectSecretariats();
            this.officialCallsCompaniesSelect1 = new Acc.Offical.CRM.OfficialCallsCompaniesSelect();
            this.selectedPersonelsTo = new GeneralFRM.FennotroControl.Offical.SelectedPersonels();
            this.selectedPersonelsCC = new GeneralFRM.FennotroControl.Offical.SelectedPersonels();
            this.selectedPersonelsBcc = new GeneralFRM.FennotroControl.Offical.SelectedPersonels();
            this.officialSelectedProject1 = new Acc.Offical.Control.OfficialSelectedProject();
            this.attacheFileNew1 = new GeneralFRM.FennotroControl.Offical.AttacheFileNew();
            this.showLetterAttacheFormsMali1 = new Acc.Offical.Control.ShowLetterAttacheFormsMali();
            this.tableLayoutPanel2.SuspendLayout();
            this.groupBoxAmin2.SuspendLayout();
            this.groupBoxAmin4.SuspendLayout();
            this.groupBoxAmin1.SuspendLayout();
            this.groupBoxAmin3.SuspendLayout();
            this.groupBoxAmin5.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.contextMenuStrip2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 54.95951F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45.04049F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 233F));
            this.tableLayoutPanel2.Controls.Add(this.groupBoxAmin2, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.groupBoxAmin4, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.groupBoxAmin1, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.groupBoxAmin3, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.groupBoxAmin5, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel1, 0, 5);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel3, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel4, 0, 4);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 6;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 83F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 91F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(1006, 518);
            this.tableLayoutPanel2.TabIndex = 16;
            // 
            // groupBoxAmin2
            // 
            this.groupBoxAmin2.Controls.Add(this.cmbIndicators);
            this.groupBoxAmin2.Controls.Add(this.cmbSecretariats);
            this.groupBoxAmin2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxAmin2.Location = new System.Drawing.Point(237, 3);
            this.groupBoxAmin2.Name = "groupBoxAmin2";
            this.groupBoxAmin2.Size = new System.Drawing.Size(342, 77);
            this.groupBoxAmin2.TabIndex = 1;
            this.groupBoxAmin2.TabStop = false;
            this.groupBoxAmin2.Text = "ثبت";
            // 
            // groupBoxAmin4
            // 
            this.tableLayoutPanel2.SetColumnSpan(this.groupBoxAmin4, 3);
            this.groupBoxAmin4.Controls.Add(this.txtDescriptionLetterNew);
            this.groupBoxAmin4.Controls.Add(this.txtDateAdd);
            this.groupBoxAmin4.Controls.Add(this.txtLetterNumber);
            this.groupBoxAmin4.Controls.Add(this.txtSubjectLetter);
            this.groupBoxAmin4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxAmin4.Location = new System.Drawing.Point(3, 177);
            this.groupBoxAmin4.Name = "groupBoxAmin4";
            this.groupBoxAmin4.Size = new System.Drawing.Size(1000, 218);
            this.groupBoxAmin4.TabIndex = 4;
            this.groupBoxAmin4.TabStop = false;
            this.groupBoxAmin4.Text = "اطلاعات نامه";
            // 
            // txtDescriptionLetterNew
            // 
            this.txtDescriptionLetterNew.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDescriptionLetterNew.Location = new System.Drawing.Point(6, 47);
            this.txtDescriptionLetterNew.Name = "txtDescriptionLetterNew";
            this.txtDescriptionLetterNew.ReadOnlyMode = false;
            this.txtDescriptionLetterNew.ReturnCommentForms = null;
            this.txtDescriptionLetterNew.ReturnHistoryCommentFormsType = null;
            this.txtDescriptionLetterNew.Size = new System.Drawing.Size(988, 165);
            this.txtDescriptionLetterNew.TabIndex = 13;
            // 
            // txtDateAdd
            // 
            this.txtDateAdd.ButtonShowHide = null;
            this.txtDateAdd.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateAdd.HistoryString = "PayNameKargah";
            this.txtDateAdd.HistoryType = CL.General.HistoyType.None;
            this.txtDateAdd.InsertVirgol = false;
            this.txtDateAdd.LabelText = "زمان ایجاد :";
            this.txtDateAdd.Location = new System.Drawing.Point(4, 15);
            this.txtDateAdd.MaxLength = 32767;
            this.txtDateAdd.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDateAdd.MomaiezNumber_Ashar = false;
            this.txtDateAdd.Name = "txtDateAdd";
            this.txtDateAdd.NameField = "";
            this.txtDateAdd.ReadOnly = true;
            this.txtDateAdd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateAdd.SaveOption = false;
            this.txtDateAdd.Size = new System.Drawing.Size(217, 26);
            this.txtDateAdd.SizeLabel = 90F;
            this.txtDateAdd.TabIndex = 7;
            this.txtDateAdd.TabStop = false;
            this.txtDateAdd.TextBoxShowHide = null;
            this.txtDateAdd.TextString = "";
            this.txtDateAdd.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtLetterNumber
            // 
            this.txtLetterNumber.ButtonShowHide = null;
            this.txtLetterNumber.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtLetterNumber.HistoryString = "PayShomareCart";
            this.txtLetterNumber.HistoryType = CL.General.HistoyType.None;
            this.txtLetterNumber.InsertVirgol = false;
            this.txtLetterNumber.LabelText = "شماره نامه :";
            this.txtLetterNumber.Location = new System.Drawing.Point(227, 15);
            this.txtLetterNumber.MaxLength = 32767;
            this.txtLetterNumber.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtLetterNumber.MomaiezNumber_Ashar = false;
            this.txtLetterNumber.Name = "txtLetterNumber";
            this.txtLetterNumber.NameField = "";
            this.txtLetterNumber.ReadOnly = true;
            this.txtLetterNumber.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLetterNumber.SaveOption = false;
            this.txtLetterNumber.Size = new System.Drawing.Size(145, 26);
            this.txtLetterNumber.SizeLabel = 80F;
            this.txtLetterNumber.TabIndex = 6;
            this.txtLetterNumber.TabStop = false;
            this.txtLetterNumber.TextBoxShowHide = null;
            this.txtLetterNumber.TextString = "";
            this.txtLetterNumber.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSubjectLetter
            // 
            this.txtSubjectLetter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSubjectLetter.ButtonShowHide = null;
            this.txtSubjectLetter.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSubjectLetter.HistoryString = "OfficalSubjectLetter";
            this.txtSubjectLetter.HistoryType = CL.General.HistoyType.None;
            this.txtSubjectLetter.InsertVirgol = false;
            this.txtSubjectLetter.LabelText = "موضوع نامه :";
            this.txtSubjectLetter.Location = new System.Drawing.Point(378, 15);
            this.txtSubjectLetter.MaxLength = 250;
            this.txtSubjectLetter.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSubjectLetter.MomaiezNumber_Ashar = false;
            this.txtSubjectLetter.Name = "txtSubjectLetter";
            this.txtSubjectLetter.NameField = "";
            this.txtSubjectLetter.ReadOnly = false;
            this.txtSubjectLetter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSubjectLetter.SaveOption = false;
            this.txtSubjectLetter.Size = new System.Drawing.Size(616, 26);
            this.txtSubjectLetter.SizeLabel = 80F;
            this.txtSubjectLetter.TabIndex = 8;
            this.txtSubjectLetter.TextBoxShowHide = null;
            this.txtSubjectLetter.TextString = "";
            this.txtSubjectLetter.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // groupBoxAmin1
            // 
            this.groupBoxAmin1.Controls.Add(this.officialCallsCompaniesSelect1);
            this.groupBoxAmin1.Controls.Add(this.txtDateLetterRecived);
            this.groupBoxAmin1.Controls.Add(this.txtLetterNumberRecived);
            this.groupBoxAmin1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxAmin1.Location = new System.Drawing.Point(585, 3);
            this.groupBoxAmin1.Name = "groupBoxAmin1";
            this.groupBoxAmin1.Size = new System.Drawing.Size(418, 77);
            this.groupBoxAmin1.TabIndex = 0;
            this.groupBoxAmin1.TabStop = false;
            this.groupBoxAmin1.Text = "فرستنده";
            // 
            // txtDateLetterRecived
            // 
            this.txtDateLetterRecived.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateLetterRecived.ButtonShowHide = null;
            this.txtDateLetterRecived.CheckDateOnEmptyNoEror = false;
            this.txtDateLetterRecived.CheckDateOnEnterKey = true;
            this.txtDateLetterRecived.CheckDoreMali = false;
            this.txtDateLetterRecived.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateLetterRecived.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDateLetterRecived.HistoryString = null;
            this.txtDateLetterRecived.HistoryType = CL.General.HistoyType.None;
            this.txtDateLetterRecived.LabelText = "تاریخ نامه وارده :";
            this.txtDateLetterRecived.Location = new System.Drawing.Point(-4, 43);
            this.txtDateLetterRecived.Name = "txtDateLetterRecived";
            this.txtDateLetterRecived.NameControlLocation = "";
            this.txtDateLetterRecived.NameField = "";
            this.txtDateLetterRecived.ReadOnly = false;
            this.txtDateLetterRecived.ReturnDateStr = "";
            this.txtDateLetterRecived.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateLetterRecived.ShowEror = true;
            this.txtDateLetterRecived.Size = new System.Drawing.Size(214, 26);
            this.txtDateLetterRecived.SizeLabel = 100F;
            this.txtDateLetterRecived.TabIndex = 2;
            this.txtDateLetterRecived.TextBoxShowHide = null;
            // 
            // txtLetterNumberRecived
            // 
            this.txtLetterNumberRecived.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLetterNumberRecived.ButtonShowHide = null;
            this.txtLetterNumberRecived.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtLetterNumberRecived.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtLetterNumberRecived.HistoryString = "";
            this.txtLetterNumberRecived.HistoryType = CL.General.HistoyType.None;
            this.txtLetterNumberRecived.InsertVirgol = false;
            this.txtLetterNumberRecived.LabelText = "شماره نامه وارده :";
            this.txtLetterNumberRecived.Location = new System.Drawing.Point(216, 43);
            this.txtLetterNumberRecived.MaxLength = 32767;
            this.txtLetterNumberRecived.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtLetterNumberRecived.MomaiezNumber_Ashar = false;
            this.txtLetterNumberRecived.Name = "txtLetterNumberRecived";
            this.txtLetterNumberRecived.NameField = "";
            this.txtLetterNumberRecived.ReadOnly = false;
            this.txtLetterNumberRecived.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLetterNumberRecived.SaveOption = false;
            this.txtLetterNumberRecived.Size = new System.Drawing.Size(193, 26);
            this.txtLetterNumberRecived.SizeLabel = 100F;
            this.txtLetterNumberRecived.TabIndex = 1;
            this.txtLetterNumberRecived.TextBoxShowHide = null;
            this.txtLetterNumberRecived.TextString = "";
            this.txtLetterNumberRecived.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBoxAmin3
            // 
            this.tableLayoutPanel2.SetColumnSpan(this.groupBoxAmin3, 3);
            this.groupBoxAmin3.Controls.Add(this.selectedPersonelsTo);
            this.groupBoxAmin3.Controls.Add(this.selectedPersonelsCC);
            this.groupBoxAmin3.Controls.Add(this.selectedPersonelsBcc);
            this.groupBoxAmin3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxAmin3.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.groupBoxAmin3.Location = new System.Drawing.Point(3, 86);
            this.groupBoxAmin3.Name = "groupBoxAmin3";
            this.groupBoxAmin3.Size = new System.Drawing.Size(1000, 85);
            this.groupBoxAmin3.TabIndex = 3;
            this.groupBoxAmin3.TabStop = false;
            this.groupBoxAmin3.Text = "گیرندگان";
            // 
            // groupBoxAmin5
            // 
            this.groupBoxAmin5.Controls.Add(this.lblPriority);
            this.groupBoxAmin5.Controls.Add(this.cmbPriority);
            this.groupBoxAmin5.Controls.Add(this.cmbPrivateType);
            this.groupBoxAmin5.Controls.Add(this.lblPrivateType);
            this.groupBoxAmin5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxAmin5.Location = new System.Drawing.Point(3, 3);
            this.groupBoxAmin5.Name = "groupBoxAmin5";
            this.groupBoxAmin5.Size = new System.Drawing.Size(228, 77);
            this.groupBoxAmin5.TabIndex = 2;
            this.groupBoxAmin5.TabStop = false;
            this.groupBoxAmin5.Text = "سایر";
            // 
            // lblPriority
            // 
            this.lblPriority.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPriority.AutoSize = true;
            this.lblPriority.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblPriority.Location = new System.Drawing.Point(162, 50);
            this.lblPriority.Name = "lblPriority";
            this.lblPriority.NameField = "";
            this.lblPriority.Size = new System.Drawing.Size(63, 13);
            this.lblPriority.TabIndex = 13;
            this.lblPriority.Tag = "فوریت نامه :";
            this.lblPriority.Text = "فوریت نامه :";
            // 
            // cmbPriority
            // 
            this.cmbPriority.AllowDrop = true;
            this.cmbPriority.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPriority.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPriority.FileNameReport = "";
            this.cmbPriority.FormattingEnabled = true;
            this.cmbPriority.Items.AddRange(new object[] {
            "عادی",
            "فوری",
            "آنی"});
            this.cmbPriority.Location = new System.Drawing.Point(57, 46);
            this.cmbPriority.Name = "cmbPriority";
            this.cmbPriority.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbPriority.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbPriority.SaveFormOption = false;
            this.cmbPriority.SaveOptionString = null;
            this.cmbPriority.SelectIndexDefaultSelect = 0;
            this.cmbPriority.Size = new System.Drawing.Size(99, 21);
            this.cmbPriority.TabIndex = 14;
            // 
            // cmbPrivateType
            // 
            this.cmbPrivateType.AllowDrop = true;
            this.cmbPrivateType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
            this.cmbPrivateType.Location = new System.Drawing.Point(57, 19);
            this.cmbPrivateType.Name = "cmbPrivateType";
            this.cmbPrivateType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbPrivateType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbPrivateType.SaveFormOption = false;
            this.cmbPrivateType.SaveOptionString = null;
            this.cmbPrivateType.SelectIndexDefaultSelect = 0;
            this.cmbPrivateType.Size = new System.Drawing.Size(99, 21);
            this.cmbPrivateType.TabIndex = 12;
            // 
            // lblPrivateType
            // 
            this.lblPrivateType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPrivateType.AutoSize = true;
            this.lblPrivateType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblPrivateType.Location = new System.Drawing.Point(162, 23);
            this.lblPrivateType.Name = "lblPrivateType";
            this.lblPrivateType.NameField = "";
            this.lblPrivateType.Size = new System.Drawing.Size(60, 13);
            this.lblPrivateType.TabIndex = 11;
            this.lblPrivateType.Tag = "طبقه بندی :";
            this.lblPrivateType.Text = "طبقه بندی :";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 15;
            this.tableLayoutPanel2.SetColumnSpan(this.tableLayoutPanel1, 3);
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.88944F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.88944F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.88944F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.88956F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.88889F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.88658F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 41F));
            this.tableLayoutPanel1.Controls.Add(this.btnOkAndLinkEvent, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnFollowUp, 11, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnOk, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnShowInWord, 7, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnIsDrafts, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnCancel, 13, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnForwardLetter, 9, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 478);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1006, 40);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // btnOkAndLinkEvent
            // 
            this.btnOkAndLinkEvent.CheckRoleClick = true;
            this.btnOkAndLinkEvent.ContextMenuStrip = this.contextMenuStrip2;
            this.btnOkAndLinkEvent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOkAndLinkEvent.Image = global::cynevo.renvivex.Properties.Resources.alarm_1_;
            this.btnOkAndLinkEvent.KeyDownUp2Tab = false;
            this.btnOkAndLinkEvent.KeyLeftRight2DownUp = true;
            this.btnOkAndLinkEvent.Location = new System.Drawing.Point(707, 3);
            this.btnOkAndLinkEvent.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnOkAndLinkEvent.Name = "btnOkAndLinkEvent";
            this.btnOkAndLinkEvent.Size = new System.Drawing.Size(147, 34);
            this.btnOkAndLinkEvent.TabIndex = 1;
            this.btnOkAndLinkEvent.Text = "اطلاعات فعالیت";
            this.btnOkAndLinkEvent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOkAndLinkEvent.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOkAndLinkEvent.UseVisualStyleBackColor = true;
            this.btnOkAndLinkEvent.Click += new System.EventHandler(this.btnOkAndLinkEvent_Click);
            // 
            // btnFollowUp
            // 
            this.btnFollowUp.CheckRoleClick = true;
            this.btnFollowUp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFollowUp.Image = global::cynevo.renvivex.Properties.Resources.flag_3;
            this.btnFollowUp.KeyDownUp2Tab = false;
            this.btnFollowUp.KeyLeftRight2DownUp = true;
            this.btnFollowUp.Location = new System.Drawing.Point(179, 3);
            this.btnFollowUp.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnFollowUp.Name = "btnFollowUp";
            this.btnFollowUp.Size = new System.Drawing.Size(122, 34);
            this.btnFollowUp.TabIndex = 5;
            this.btnFollowUp.Text = "پیگیری";
            this.btnFollowUp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFollowUp.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnFollowUp.UseVisualStyleBackColor = true;
            this.btnFollowUp.Click += new System.EventHandler(this.btnFollowUp_Click);
            this.btnFollowUp.MouseEnter += new System.EventHandler(this.btnFollowUp_MouseEnter);
            this.btnFollowUp.MouseLeave += new System.EventHandler(this.btnFollowUp_MouseLeave);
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
            this.btnOk.Location = new System.Drawing.Point(864, 3);
            this.btnOk.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(122, 34);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "ثبت نامه دریافتی";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnShowInWord
            // 
            this.btnShowInWord.CheckRoleClick = true;
            this.btnShowInWord.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnShowInWord.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnShowInWord.KeyDownUp2Tab = false;
            this.btnShowInWord.KeyLeftRight2DownUp = true;
            this.btnShowInWord.Location = new System.Drawing.Point(443, 3);
            this.btnShowInWord.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnShowInWord.Name = "btnShowInWord";
            this.btnShowInWord.Size = new System.Drawing.Size(122, 34);
            this.btnShowInWord.TabIndex = 3;
            this.btnShowInWord.Text = "نمایش نامه";
            this.btnShowInWord.UseVisualStyleBackColor = true;
            // 
            // btnIsDrafts
            // 
            this.btnIsDrafts.CheckRoleClick = true;
            this.btnIsDrafts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnIsDrafts.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnIsDrafts.KeyDownUp2Tab = false;
            this.btnIsDrafts.KeyLeftRight2DownUp = true;
            this.btnIsDrafts.Location = new System.Drawing.Point(575, 3);
            this.btnIsDrafts.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnIsDrafts.Name = "btnIsDrafts";
            this.btnIsDrafts.Size = new System.Drawing.Size(122, 34);
            this.btnIsDrafts.TabIndex = 2;
            this.btnIsDrafts.Text = "ثبت پیش نویس";
            this.btnIsDrafts.UseVisualStyleBackColor = true;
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
            this.btnCancel.Location = new System.Drawing.Point(47, 3);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(122, 34);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnForwardLetter
            // 
            this.btnForwardLetter.CheckRoleClick = true;
            this.btnForwardLetter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnForwardLetter.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnForwardLetter.KeyDownUp2Tab = false;
            this.btnForwardLetter.KeyLeftRight2DownUp = true;
            this.btnForwardLetter.Location = new System.Drawing.Point(311, 3);
            this.btnForwardLetter.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnForwardLetter.Name = "btnForwardLetter";
            this.btnForwardLetter.Size = new System.Drawing.Size(122, 34);
            this.btnForwardLetter.TabIndex = 4;
            this.btnForwardLetter.Text = "ارجاع نامه";
            this.btnForwardLetter.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel2.SetColumnSpan(this.tableLayoutPanel3, 3);
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Controls.Add(this.officialSelectHashtag1, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.officialSelectedProject1, 1, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 401);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(1000, 34);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // officialSelectHashtag1
            // 
            this.officialSelectHashtag1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.officialSelectHashtag1.Location = new System.Drawing.Point(503, 3);
            this.officialSelectHashtag1.Name = "officialSelectHashtag1";
            this.officialSelectHashtag1.ReadOnlyMode = false;
            this.officialSelectHashtag1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.officialSelectHashtag1.Size = new System.Drawing.Size(494, 28);
            this.officialSelectHashtag1.TabIndex = 0;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 2;
            this.tableLayoutPanel2.SetColumnSpan(this.tableLayoutPanel4, 3);
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Controls.Add(this.attacheFileNew1, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.showLetterAttacheFormsMali1, 1, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 441);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(1000, 34);
            this.tableLayoutPanel4.TabIndex = 1;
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
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemLinkByEvent,
            this.ToolStripMenuItemNewEvent});
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.Size = new System.Drawing.Size(151, 48);
            // 
            // ToolStripMenuItemLinkByEvent
            // 
            this.ToolStripMenuItemLinkByEvent.Image = global::cynevo.renvivex.Properties.Resources.email_reply;
            this.ToolStripMenuItemLinkByEvent.Name = "ToolStripMenuItemLinkByEvent";
            this.ToolStripMenuItemLinkByEvent.Size = new System.Drawing.Size(150, 22);
            this.ToolStripMenuItemLinkByEvent.Text = "ارتباط با فعالیت";
            this.ToolStripMenuItemLinkByEvent.Click += new System.EventHandler(this.ToolStripMenuItemLinkByEvent_Click);
            // 
            // ToolStripMenuItemNewEvent
            // 
            this.ToolStripMenuItemNewEvent.Image = global::cynevo.renvivex.Properties.Resources.add_icon;
            this.ToolStripMenuItemNewEvent.Name = "ToolStripMenuItemNewEvent";
            this.ToolStripMenuItemNewEvent.Size = new System.Drawing.Size(150, 22);
            this.ToolStripMenuItemNewEvent.Text = "ایجاد فعالیت";
            this.ToolStripMenuItemNewEvent.Click += new System.EventHandler(this.ToolStripMenuItemNewEvent_Click);
            // 
            // cmbIndicators
            // 
            this.cmbIndicators.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbIndicators.CurrentSecretariats = this.cmbSecretariats;
            this.cmbIndicators.CurrentTypeNewNumberLetter = 1;
            this.cmbIndicators.Location = new System.Drawing.Point(6, 46);
            this.cmbIndicators.Name = "cmbIndicators";
            this.cmbIndicators.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbIndicators.Size = new System.Drawing.Size(324, 21);
            this.cmbIndicators.TabIndex = 1;
            // 
            // cmbSecretariats
            // 
            this.cmbSecretariats.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSecretariats.Location = new System.Drawing.Point(6, 16);
            this.cmbSecretariats.Name = "cmbSecretariats";
            this.cmbSecretariats.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbSecretariats.Size = new System.Drawing.Size(324, 21);
            this.cmbSecretariats.TabIndex = 0;
            // 
            // officialCallsCompaniesSelect1
            // 
            this.officialCallsCompaniesSelect1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.officialCallsCompaniesSelect1.Location = new System.Drawing.Point(6, 16);
            this.officialCallsCompaniesSelect1.Name = "officialCallsCompaniesSelect1";
            this.officialCallsCompaniesSelect1.NotShowItemMotafareghe = false;
            this.officialCallsCompaniesSelect1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.officialCallsCompaniesSelect1.ShowButtonInsertNew = true;
            this.officialCallsCompaniesSelect1.ShowButtonReportTotal = true;
            this.officialCallsCompaniesSelect1.ShowPotentialCustomerSetDefault = true;
            this.officialCallsCompaniesSelect1.Size = new System.Drawing.Size(407, 24);
            this.officialCallsCompaniesSelect1.TabIndex = 0;
            // 
            // selectedPersonelsTo
            // 
            this.selectedPersonelsTo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.selectedPersonelsTo.CurrentSelectedPersonelsFormType = GeneralFRM.FennotroControl.Offical.SelectedPersonelsFormType.Personels;
            this.selectedPersonelsTo.Location = new System.Drawing.Point(6, 19);
            this.selectedPersonelsTo.Name = "selectedPersonelsTo";
            this.selectedPersonelsTo.ReturnDateExpireForAllForwarded = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.selectedPersonelsTo.ReturnTittelLetterForAllForwarded = "";
            this.selectedPersonelsTo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectedPersonelsTo.Size = new System.Drawing.Size(988, 27);
            this.selectedPersonelsTo.TabIndex = 2;
            this.selectedPersonelsTo.TextLabel = "گیرندگان نامه :";
            // 
            // selectedPersonelsCC
            // 
            this.selectedPersonelsCC.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.selectedPersonelsCC.CurrentSelectedPersonelsFormType = GeneralFRM.FennotroControl.Offical.SelectedPersonelsFormType.Personels;
            this.selectedPersonelsCC.Location = new System.Drawing.Point(461, 52);
            this.selectedPersonelsCC.Name = "selectedPersonelsCC";
            this.selectedPersonelsCC.ReturnDateExpireForAllForwarded = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.selectedPersonelsCC.ReturnTittelLetterForAllForwarded = "";
            this.selectedPersonelsCC.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectedPersonelsCC.Size = new System.Drawing.Size(533, 27);
            this.selectedPersonelsCC.TabIndex = 3;
            this.selectedPersonelsCC.TextLabel = "رونوشت نامه :";
            // 
            // selectedPersonelsBcc
            // 
            this.selectedPersonelsBcc.CurrentSelectedPersonelsFormType = GeneralFRM.FennotroControl.Offical.SelectedPersonelsFormType.Personels;
            this.selectedPersonelsBcc.Location = new System.Drawing.Point(6, 52);
            this.selectedPersonelsBcc.Name = "selectedPersonelsBcc";
            this.selectedPersonelsBcc.ReturnDateExpireForAllForwarded = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.selectedPersonelsBcc.ReturnTittelLetterForAllForwarded = "";
            this.selectedPersonelsBcc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectedPersonelsBcc.Size = new System.Drawing.Size(449, 27);
            this.selectedPersonelsBcc.TabIndex = 4;
            this.selectedPersonelsBcc.TextLabel = "رونوشت پنهان :";
            // 
            // officialSelectedProject1
            // 
            this.officialSelectedProject1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.officialSelectedProject1.Location = new System.Drawing.Point(3, 3);
            this.officialSelectedProject1.Name = "officialSelectedProject1";
            this.officialSelectedProject1.ReadOnlyMode = false;
            this.officialSelectedProject1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.officialSelectedProject1.Size = new System.Drawing.Size(494, 28);
            this.officialSelectedProject1.TabIndex = 1;
            // 
            // attacheFileNew1
            // 
            this.attacheFileNew1.CurrentAttacheFileNewTypeForm = GeneralFRM.FennotroControl.Offical.AttacheFileNewTypeForm.AttachFileLetter;
            this.attacheFileNew1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.attacheFileNew1.Location = new System.Drawing.Point(503, 3);
            this.attacheFileNew1.Name = "attacheFileNew1";
            this.attacheFileNew1.ReturnOfficialLetterForShowList = null;
            this.attacheFileNew1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.attacheFileNew1.Size = new System.Drawing.Size(494, 28);
            this.attacheFileNew1.TabIndex = 0;
            // 
            // showLetterAttacheFormsMali1
            // 
            this.showLetterAttacheFormsMali1.CurrentShowLetterAttacheFormsMaliMode = Acc.Offical.Control.ShowLetterAttacheFormsMaliMode.AttachedMode;
            this.showLetterAttacheFormsMali1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.showLetterAttacheFormsMali1.Location = new System.Drawing.Point(3, 3);
            this.showLetterAttacheFormsMali1.Name = "showLetterAttacheFormsMali1";
            this.showLetterAttacheFormsMali1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.showLetterAttacheFormsMali1.Size = new System.Drawing.Size(494, 28);
            this.showLetterAttacheFormsMali1.TabIndex = 1;
            // 
            // frmNewLetterExternalReceive
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(1006, 518);
            this.Controls.Add(this.tableLayoutPanel2);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmNewLetterExternalReceive";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "نامه دریافتی جدید";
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
            this.Load += new System.EventHandler(this.frmNewLetterExternalReceive_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmNewLetterExternalReceive_KeyDown);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.groupBoxAmin2.ResumeLayout(false);
            this.groupBoxAmin4.ResumeLayout(false);
            this.groupBoxAmin1.ResumeLayout(false);
            this.groupBoxAmin3.ResumeLayout(false);
            this.groupBoxAmin5.ResumeLayout(false);
            this.groupBoxAmin5.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.contextMenuStrip2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSubjectLetter;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtLetterNumberRecived;
        private GeneralFRM.FennotroControl.Offical.SelectedPersonels selectedPersonelsTo;
        private GeneralFRM.FennotroControl.Offical.SelectedPersonels selectedPersonelsCC;
        private GeneralFRM.FennotroControl.Offical.SelectedPersonels selectedPersonelsBcc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnIsDrafts;
        private GeneralFRM.FennotroControl.Offical.AttacheFileNew attacheFileNew1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnShowInWord;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateLetterRecived;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin2;
        private GeneralFRM.AminControl.LabelAmin lblPrivateType;
        private GeneralFRM.AminControl.ComboBoxAmin cmbPrivateType;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin4;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin3;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtLetterNumber;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtDateAdd;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin5;
        private TextRuler.AdvancedTextEditorControl.AdvancedTextEditor txtDescriptionLetterNew;
        private GeneralFRM.AminControl.LabelAmin lblPriority;
        private GeneralFRM.AminControl.ComboBoxAmin cmbPriority;
        private Acc.Offical.Control.SelectIndicators cmbIndicators;
        private Acc.Offical.Control.SelectSecretariats cmbSecretariats;
        private GeneralFRM.FennotroControl.ButtonFennotro btnForwardLetter;
        private Acc.Offical.CRM.OfficialCallsCompaniesSelect officialCallsCompaniesSelect1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private cynevo.oc.Hashtag.OfficialSelectHashtag officialSelectHashtag1;
        private Acc.Offical.Control.OfficialSelectedProject officialSelectedProject1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnFollowUp;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ToolStripMenuItem mnuToday;
        private System.Windows.Forms.ToolStripMenuItem mnuTomorrow;
        private System.Windows.Forms.ToolStripMenuItem mnuthisWeek;
        private System.Windows.Forms.ToolStripMenuItem mnuLaterWeek;
        private System.Windows.Forms.ToolStripMenuItem mnuNoDate;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem mnuComplete;
        private System.Windows.Forms.ToolStripMenuItem mnuFollowUpDelete;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        public Acc.Offical.Control.ShowLetterAttacheFormsMali showLetterAttacheFormsMali1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOkAndLinkEvent;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemLinkByEvent;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemNewEvent;
    }
}
