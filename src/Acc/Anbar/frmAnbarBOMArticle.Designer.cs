namespace Acc.Anbar
{
    partial class frmAnbarBOMArticle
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarBOMArticle));
            this.groupBox1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtParametr2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtParametr1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtZarib = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblZarib = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDate = new Acc.ControlForm.DateView();
            this.lblSharh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodeBOM = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodeBOM = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.codeKala = new Contorols.Code();
            this.txtSharhBOM = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.parentCodeAllView2 = new Acc.ControlForm.ParentCodeAllView();
            this.groupBox2 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.GridView = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGimat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTozihat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tblpListAsnad = new System.Windows.Forms.TableLayoutPanel();
            this.btnCutRows = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnSave = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPrint = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPasteRows = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCopyRows = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnExit = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).BeginInit();
            this.tblpListAsnad.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.txtParametr2);
            this.groupBox1.Controls.Add(this.txtParametr1);
            this.groupBox1.Controls.Add(this.txtZarib);
            this.groupBox1.Controls.Add(this.lblZarib);
            this.groupBox1.Controls.Add(this.txtDate);
            this.groupBox1.Controls.Add(this.lblSharh);
            this.groupBox1.Controls.Add(this.txtCodeBOM);
            this.groupBox1.Controls.Add(this.lblCodeBOM);
            this.groupBox1.Controls.Add(this.codeKala);
            this.groupBox1.Controls.Add(this.txtSharhBOM);
            this.groupBox1.Location = new System.Drawing.Point(5, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(761, 122);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // txtParametr2
            // 
            this.txtParametr2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametr2.ButtonShowHide = null;
            this.txtParametr2.Control1ShowHide = null;
            this.txtParametr2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametr2.HistoryString = "IvAnbarBOMListParametr2";
            this.txtParametr2.HistoryType = CL.General.HistoyType.None;
            this.txtParametr2.InsertVirgol = false;
            this.txtParametr2.LabelText = "پارامتر 2 :";
            this.txtParametr2.Location = new System.Drawing.Point(7, 85);
            this.txtParametr2.MaxLength = 32767;
            this.txtParametr2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr2.MomaiezNumber_Ashar = false;
            this.txtParametr2.Name = "txtParametr2";
            this.txtParametr2.NameControlLocation = "";
            this.txtParametr2.NameField = "IvAnbarBOMListParametr2";
            this.txtParametr2.ReadOnly = false;
            this.txtParametr2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtParametr2.SaveOption = false;
            this.txtParametr2.Size = new System.Drawing.Size(253, 26);
            this.txtParametr2.SizeLabel = 120F;
            this.txtParametr2.TabIndex = 9;
            this.txtParametr2.TextBoxShowHide = null;
            this.txtParametr2.TextString = "";
            this.txtParametr2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParametr2.ValueCheck = ((byte)(0));
            this.txtParametr2.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtParametr2_OnTextValueChange);
            // 
            // txtParametr1
            // 
            this.txtParametr1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametr1.ButtonShowHide = null;
            this.txtParametr1.Control1ShowHide = null;
            this.txtParametr1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametr1.HistoryString = "IvAnbarBOMListParametr1";
            this.txtParametr1.HistoryType = CL.General.HistoyType.None;
            this.txtParametr1.InsertVirgol = false;
            this.txtParametr1.LabelText = "پارامتر 1 :";
            this.txtParametr1.Location = new System.Drawing.Point(7, 60);
            this.txtParametr1.MaxLength = 32767;
            this.txtParametr1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr1.MomaiezNumber_Ashar = false;
            this.txtParametr1.Name = "txtParametr1";
            this.txtParametr1.NameControlLocation = "";
            this.txtParametr1.NameField = "IvAnbarBOMListParametr1";
            this.txtParametr1.ReadOnly = false;
            this.txtParametr1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtParametr1.SaveOption = false;
            this.txtParametr1.Size = new System.Drawing.Size(253, 26);
            this.txtParametr1.SizeLabel = 120F;
            this.txtParametr1.TabIndex = 8;
            this.txtParametr1.TextBoxShowHide = null;
            this.txtParametr1.TextString = "";
            this.txtParametr1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParametr1.ValueCheck = ((byte)(0));
            this.txtParametr1.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtParametr1_OnTextValueChange);
            // 
            // txtZarib
            // 
            this.txtZarib.AllowDrop = true;
            this.txtZarib.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtZarib.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtZarib.HistoryString = null;
            this.txtZarib.Location = new System.Drawing.Point(337, 66);
            this.txtZarib.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtZarib.MomaiezNumber_Ashar = true;
            this.txtZarib.Name = "txtZarib";
            this.txtZarib.SaveOptionString = null;
            this.txtZarib.Size = new System.Drawing.Size(46, 20);
            this.txtZarib.TabIndex = 5;
            // 
            // lblZarib
            // 
            this.lblZarib.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblZarib.AutoSize = true;
            this.lblZarib.Location = new System.Drawing.Point(389, 69);
            this.lblZarib.Name = "lblZarib";
            this.lblZarib.Size = new System.Drawing.Size(39, 13);
            this.lblZarib.TabIndex = 4;
            this.lblZarib.Tag = "ضریب :";
            this.lblZarib.Text = "ضریب :";
            // 
            // txtDate
            // 
            this.txtDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate.CheckDateOnEmptyNoEror = false;
            this.txtDate.CheckDateOnEnterKey = true;
            this.txtDate.CheckDoreMali = true;
            this.txtDate.HistoryString = "DateForm";
            this.txtDate.HistoryType = CL.General.HistoyType.None;
            this.txtDate.LabelText = "";
            this.txtDate.Location = new System.Drawing.Point(434, 62);
            this.txtDate.Name = "txtDate";
            this.txtDate.ReadOnly = false;
            this.txtDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate.SaveFormOption = false;
            this.txtDate.ShowEror = true;
            this.txtDate.Size = new System.Drawing.Size(142, 24);
            this.txtDate.TabIndex = 3;
            this.txtDate.OnDateChange += new Acc.ControlForm.DateView._OnDateChange(this.dateView1_OnDateChange);
            // 
            // lblSharh
            // 
            this.lblSharh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSharh.AutoSize = true;
            this.lblSharh.Location = new System.Drawing.Point(634, 98);
            this.lblSharh.Name = "lblSharh";
            this.lblSharh.Size = new System.Drawing.Size(120, 13);
            this.lblSharh.TabIndex = 6;
            this.lblSharh.Tag = "شرح کالای ساخته شده :";
            this.lblSharh.Text = "شرح کالای ساخته شده :";
            // 
            // txtCodeBOM
            // 
            this.txtCodeBOM.AllowDrop = true;
            this.txtCodeBOM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeBOM.Enabled = false;
            this.txtCodeBOM.HistoryString = null;
            this.txtCodeBOM.Location = new System.Drawing.Point(582, 66);
            this.txtCodeBOM.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeBOM.Name = "txtCodeBOM";
            this.txtCodeBOM.SaveOptionString = null;
            this.txtCodeBOM.Size = new System.Drawing.Size(46, 20);
            this.txtCodeBOM.TabIndex = 2;
            this.txtCodeBOM.TextChanged += new System.EventHandler(this.txtCodeBOM_TextChanged);
            // 
            // lblCodeBOM
            // 
            this.lblCodeBOM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeBOM.AutoSize = true;
            this.lblCodeBOM.Location = new System.Drawing.Point(634, 69);
            this.lblCodeBOM.Name = "lblCodeBOM";
            this.lblCodeBOM.Size = new System.Drawing.Size(110, 13);
            this.lblCodeBOM.TabIndex = 1;
            this.lblCodeBOM.Tag = "کد کالای ساخته شده :";
            this.lblCodeBOM.Text = "کد کالای ساخته شده :";
            // 
            // codeKala
            // 
            this.codeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.codeKala.CurrentCodeNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            this.codeKala.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeKala.CurrentTypeCode = CL.General.TypeCode.Kala;
            this.codeKala.EditByF4Key = true;
            this.codeKala.Enabled = false;
            this.codeKala.IsSelectCodeGrohi = false;
            this.codeKala.LabelText = "کد کالا : ";
            this.codeKala.Location = new System.Drawing.Point(234, 10);
            this.codeKala.Name = "codeKala";
            this.codeKala.ReadOnly = false;
            this.codeKala.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeKala.SaveForm = false;
            this.codeKala.Size = new System.Drawing.Size(521, 56);
            this.codeKala.TabIndex = 0;
            // 
            // txtSharhBOM
            // 
            this.txtSharhBOM.AllowDrop = true;
            this.txtSharhBOM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharhBOM.HistoryString = "SharhKalaBom";
            this.txtSharhBOM.HistoryType = CL.General.HistoyType.None;
            this.txtSharhBOM.Location = new System.Drawing.Point(337, 92);
            this.txtSharhBOM.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhBOM.Name = "txtSharhBOM";
            this.txtSharhBOM.SaveOptionString = null;
            this.txtSharhBOM.Size = new System.Drawing.Size(291, 20);
            this.txtSharhBOM.TabIndex = 7;
            this.txtSharhBOM.TextChanged += new System.EventHandler(this.txtSharhBOM_TextChanged);
            // 
            // parentCodeAllView2
            // 
            this.parentCodeAllView2.IsColumnNoeHesab = true;
            this.parentCodeAllView2.IsShowPicKala = false;
            this.parentCodeAllView2.Location = new System.Drawing.Point(2, 0);
            this.parentCodeAllView2.Name = "parentCodeAllView2";
            this.parentCodeAllView2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.parentCodeAllView2.Size = new System.Drawing.Size(469, 145);
            this.parentCodeAllView2.TabIndex = 0;
            this.parentCodeAllView2.TabStop = false;
            this.parentCodeAllView2.Visible = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.GridView);
            this.groupBox2.Location = new System.Drawing.Point(5, 128);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(761, 351);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            // 
            // GridView
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.GridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.GridView.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridView.ColumnRadif = "clmnRadif";
            this.GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnRadif,
            this.clmnKala,
            this.clmnSharh,
            this.clmnTedad1,
            this.clmnGimat,
            this.clmnTozihat});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GridView.DefaultCellStyle = dataGridViewCellStyle2;
            this.GridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.GridView.IsAddRemoveColumn = false;
            this.GridView.Location = new System.Drawing.Point(3, 16);
            this.GridView.Name = "GridView";
            this.GridView.RowTemplate.Height = 28;
            this.GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridView.Size = new System.Drawing.Size(755, 332);
            this.GridView.StandardTab = true;
            this.GridView.TabIndex = 0;
            this.GridView.WaitedForTimerNode = null;
            this.GridView.OnEnterKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterKeyDown(this.GridView_OnEnterKeyDown);
            this.GridView.OnEnterShiftKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterShiftKeyDown(this.GridView_OnEnterShiftKeyDown);
            this.GridView.OnEnterControlKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterControlKeyDown(this.GridView_OnEnterControlKeyDown);
            this.GridView.OnEnterControlShiftKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterControlShiftKeyDown(this.GridView_OnEnterControlShiftKeyDown);
            this.GridView.OnF4KeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnF4KeyDown(this.GridView_OnF4KeyDown);
            this.GridView.OnCurrentCellKeyPress += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellKeyPress(this.GridView_OnCurrentCellKeyPress);
            this.GridView.OnCellTextChange += new GeneralFRM.FennotroControl.GridViewFennotro._OnCellTextChange(this.GridView_OnCellTextChange);
            this.GridView.OnCurrentCellDoubleClick += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellDoubleClick(this.GridView_OnCurrentCellDoubleClick);
            this.GridView.OnDeletedRowReturnTag += new GeneralFRM.FennotroControl.GridViewFennotro._OnDeletedRowReturnTag(this.GridView_OnDeletedRowReturnTag);
            this.GridView.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridView_CellEnter);
            this.GridView.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridView_RowEnter);
            this.GridView.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.GridView_RowsAdded);
            this.GridView.SelectionChanged += new System.EventHandler(this.GridView_SelectionChanged);
            this.GridView.Enter += new System.EventHandler(this.GridView_Enter);
            this.GridView.Leave += new System.EventHandler(this.GridView_Leave);
            // 
            // clmnRadif
            // 
            this.clmnRadif.HeaderText = "ردیف";
            this.clmnRadif.HistoryString = null;
            this.clmnRadif.Name = "clmnRadif";
            this.clmnRadif.NameFieldInSetupBool = null;
            this.clmnRadif.ReadOnly = true;
            this.clmnRadif.Width = 50;
            // 
            // clmnKala
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnKala.DefaultCellStyle = dataGridViewCellStyle3;
            this.clmnKala.HeaderText = "قطعات";
            this.clmnKala.HistoryString = null;
            this.clmnKala.Name = "clmnKala";
            this.clmnKala.NameFieldInSetupBool = null;
            this.clmnKala.Width = 120;
            // 
            // clmnSharh
            // 
            this.clmnSharh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSharh.HeaderText = "شرح";
            this.clmnSharh.HistoryString = null;
            this.clmnSharh.Name = "clmnSharh";
            this.clmnSharh.NameFieldInSetupBool = null;
            this.clmnSharh.ReadOnly = true;
            // 
            // clmnTedad1
            // 
            dataGridViewCellStyle4.NullValue = null;
            this.clmnTedad1.DefaultCellStyle = dataGridViewCellStyle4;
            this.clmnTedad1.HeaderText = "تعداد 1";
            this.clmnTedad1.HistoryString = null;
            this.clmnTedad1.Name = "clmnTedad1";
            this.clmnTedad1.NameFieldInSetupBool = null;
            this.clmnTedad1.Width = 80;
            // 
            // clmnGimat
            // 
            this.clmnGimat.HeaderText = "قیمت";
            this.clmnGimat.HistoryString = null;
            this.clmnGimat.Name = "clmnGimat";
            this.clmnGimat.NameFieldInSetupBool = null;
            // 
            // clmnTozihat
            // 
            this.clmnTozihat.HeaderText = "توضیحات";
            this.clmnTozihat.HistoryString = null;
            this.clmnTozihat.Name = "clmnTozihat";
            this.clmnTozihat.NameFieldInSetupBool = null;
            this.clmnTozihat.Width = 200;
            // 
            // tblpListAsnad
            // 
            this.tblpListAsnad.ColumnCount = 9;
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2.081174F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.6969F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.69013F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.69013F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.69013F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.69013F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.69013F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.69013F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2.081174F));
            this.tblpListAsnad.Controls.Add(this.btnCutRows, 3, 0);
            this.tblpListAsnad.Controls.Add(this.btnDelete, 2, 0);
            this.tblpListAsnad.Controls.Add(this.btnSave, 1, 0);
            this.tblpListAsnad.Controls.Add(this.btnPrint, 6, 0);
            this.tblpListAsnad.Controls.Add(this.btnPasteRows, 5, 0);
            this.tblpListAsnad.Controls.Add(this.btnCopyRows, 4, 0);
            this.tblpListAsnad.Controls.Add(this.btnExit, 7, 0);
            this.tblpListAsnad.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tblpListAsnad.Location = new System.Drawing.Point(0, 485);
            this.tblpListAsnad.Name = "tblpListAsnad";
            this.tblpListAsnad.RowCount = 2;
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 84.8766F));
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15.1234F));
            this.tblpListAsnad.Size = new System.Drawing.Size(771, 36);
            this.tblpListAsnad.TabIndex = 3;
            // 
            // btnCutRows
            // 
            this.btnCutRows.CheckRoleClick = true;
            this.btnCutRows.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCutRows.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCutRows.KeyDownUp2Tab = false;
            this.btnCutRows.KeyLeftRight2DownUp = true;
            this.btnCutRows.Location = new System.Drawing.Point(443, 3);
            this.btnCutRows.Name = "btnCutRows";
            this.btnCutRows.Size = new System.Drawing.Size(99, 24);
            this.btnCutRows.TabIndex = 2;
            this.btnCutRows.TabStop = false;
            this.btnCutRows.Text = "برشCtrl+Shift+X";
            this.btnCutRows.UseVisualStyleBackColor = true;
            this.btnCutRows.Click += new System.EventHandler(this.btnCutRows_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(548, 3);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(99, 24);
            this.btnDelete.TabIndex = 1;
            this.btnDelete.TabStop = false;
            this.btnDelete.Text = "حذف ردیفF8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnSave
            // 
            this.btnSave.CheckRoleClick = true;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSave.KeyDownUp2Tab = false;
            this.btnSave.KeyLeftRight2DownUp = true;
            this.btnSave.Location = new System.Drawing.Point(653, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(99, 24);
            this.btnSave.TabIndex = 0;
            this.btnSave.TabStop = false;
            this.btnSave.Text = "تائید  F2";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.CheckRoleClick = true;
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Print;
            this.btnPrint.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrint.KeyDownUp2Tab = false;
            this.btnPrint.KeyLeftRight2DownUp = true;
            this.btnPrint.Location = new System.Drawing.Point(128, 3);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(99, 24);
            this.btnPrint.TabIndex = 5;
            this.btnPrint.TabStop = false;
            this.btnPrint.Text = "چاپ  F9";
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnPasteRows
            // 
            this.btnPasteRows.CheckRoleClick = true;
            this.btnPasteRows.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPasteRows.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPasteRows.KeyDownUp2Tab = false;
            this.btnPasteRows.KeyLeftRight2DownUp = true;
            this.btnPasteRows.Location = new System.Drawing.Point(233, 3);
            this.btnPasteRows.Name = "btnPasteRows";
            this.btnPasteRows.Size = new System.Drawing.Size(99, 24);
            this.btnPasteRows.TabIndex = 4;
            this.btnPasteRows.TabStop = false;
            this.btnPasteRows.Text = "درجCtrl+Shift+V";
            this.btnPasteRows.UseVisualStyleBackColor = true;
            this.btnPasteRows.Click += new System.EventHandler(this.btnPasteRows_Click);
            // 
            // btnCopyRows
            // 
            this.btnCopyRows.CheckRoleClick = true;
            this.btnCopyRows.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCopyRows.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCopyRows.KeyDownUp2Tab = false;
            this.btnCopyRows.KeyLeftRight2DownUp = true;
            this.btnCopyRows.Location = new System.Drawing.Point(338, 3);
            this.btnCopyRows.Name = "btnCopyRows";
            this.btnCopyRows.Size = new System.Drawing.Size(99, 24);
            this.btnCopyRows.TabIndex = 3;
            this.btnCopyRows.TabStop = false;
            this.btnCopyRows.Text = "کپیCtrl+Shift+C";
            this.btnCopyRows.UseVisualStyleBackColor = true;
            this.btnCopyRows.Click += new System.EventHandler(this.btnCopyRows_Click);
            // 
            // btnExit
            // 
            this.btnExit.CheckRoleClick = true;
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnExit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnExit.KeyDownUp2Tab = false;
            this.btnExit.KeyLeftRight2DownUp = true;
            this.btnExit.Location = new System.Drawing.Point(23, 3);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(99, 24);
            this.btnExit.TabIndex = 6;
            this.btnExit.TabStop = false;
            this.btnExit.Text = "صرفنظر  ESC";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // frmAnbarBOMArticle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(771, 521);
            this.Controls.Add(this.parentCodeAllView2);
            this.Controls.Add(this.tblpListAsnad);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.GridView;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmAnbarBOMArticle";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ایجاد و تصحیح کالای ساخته شده";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFirst = true;
            this.TlsButtonHistory = true;
            this.TlsButtonLast = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPaste = true;
            this.TlsButtonPrint = true;
            this.TlsButtonUp = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmAnbarBOMArticle_FormClosing);
            this.Load += new System.EventHandler(this.frmAnbarBOM_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAnbarBOMArticle_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).EndInit();
            this.tblpListAsnad.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.GroupBoxAmin groupBox1;
        private GeneralFRM.AminControl.GroupBoxAmin groupBox2;
        private GeneralFRM.FennotroControl.GridViewFennotro GridView;
        private System.Windows.Forms.TableLayoutPanel tblpListAsnad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCutRows;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSave;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrint;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPasteRows;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCopyRows;
        private GeneralFRM.FennotroControl.ButtonFennotro btnExit;
        private Acc.ControlForm.ParentCodeAllView parentCodeAllView2;
        private GeneralFRM.AminControl.LabelAmin lblSharh;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCodeBOM;
        private GeneralFRM.AminControl.LabelAmin lblCodeBOM;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSharhBOM;
        public Contorols.Code codeKala;
        private Acc.ControlForm.DateView txtDate;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtZarib;
        private GeneralFRM.AminControl.LabelAmin lblZarib;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtParametr1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtParametr2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRadif;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGimat;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTozihat;
    }
}
