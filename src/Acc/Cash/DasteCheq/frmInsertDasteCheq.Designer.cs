namespace Acc.Cash.DasteCheq
{
    partial class frmInsertDasteCheq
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInsertDasteCheq));
            this.grpCode = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cashVizheBankSelect1 = new cynevo.renvivex.Cash.CashVizheBankSelect();
            this.lblTedadSerialDasteCheq = new System.Windows.Forms.Label();
            this.txtPishSerialDasteCheq = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.dgvSerial = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnSerialDasteCheq = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnIsCanceledCurrentSerialCheq = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnCheqState = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameMoshtari = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablag = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateCheq = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateVosolBargasht = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.txtNameShobe = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtCodeBank = new Contorols.CodehaView();
            this.txtDateTahvilDasteCheq = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.cmbTedadSerialDasteCheq = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtTaSerialDasteCheq = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtAzSerialDasteCheq = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtSharhDasteCheq = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtCodeDasteCheq = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtMarkaz3Pardakhtani = new Contorols.Code();
            this.txtHesabPardakhtani = new Contorols.Code();
            this.txtMarkaz2Pardakhtani = new Contorols.Code();
            this.txtMarkaz1Pardakhtani = new Contorols.Code();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtMarkaz3Bank = new Contorols.Code();
            this.txtHesabBank = new Contorols.Code();
            this.txtMarkaz2Bank = new Contorols.Code();
            this.txtMarkaz1Bank = new Contorols.Code();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnNewCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCodeGharadadType = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpCode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSerial)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpCode
            // 
            this.grpCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpCode.Controls.Add(this.cashVizheBankSelect1);
            this.grpCode.Controls.Add(this.lblTedadSerialDasteCheq);
            this.grpCode.Controls.Add(this.txtPishSerialDasteCheq);
            this.grpCode.Controls.Add(this.dgvSerial);
            this.grpCode.Controls.Add(this.txtNameShobe);
            this.grpCode.Controls.Add(this.txtCodeBank);
            this.grpCode.Controls.Add(this.txtDateTahvilDasteCheq);
            this.grpCode.Controls.Add(this.cmbTedadSerialDasteCheq);
            this.grpCode.Controls.Add(this.txtTaSerialDasteCheq);
            this.grpCode.Controls.Add(this.txtAzSerialDasteCheq);
            this.grpCode.Controls.Add(this.txtSharhDasteCheq);
            this.grpCode.Controls.Add(this.btnCodeGharadadType);
            this.grpCode.Controls.Add(this.txtCodeDasteCheq);
            this.grpCode.Location = new System.Drawing.Point(12, -1);
            this.grpCode.Name = "grpCode";
            this.grpCode.Size = new System.Drawing.Size(936, 353);
            this.grpCode.TabIndex = 0;
            this.grpCode.TabStop = false;
            // 
            // cashVizheBankSelect1
            // 
            this.cashVizheBankSelect1.ForeColor = System.Drawing.Color.DarkRed;
            this.cashVizheBankSelect1.Location = new System.Drawing.Point(401, 139);
            this.cashVizheBankSelect1.Name = "cashVizheBankSelect1";
            this.cashVizheBankSelect1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cashVizheBankSelect1.Size = new System.Drawing.Size(465, 28);
            this.cashVizheBankSelect1.TabIndex = 11;
            // 
            // lblTedadSerialDasteCheq
            // 
            this.lblTedadSerialDasteCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTedadSerialDasteCheq.Location = new System.Drawing.Point(102, 45);
            this.lblTedadSerialDasteCheq.Name = "lblTedadSerialDasteCheq";
            this.lblTedadSerialDasteCheq.Size = new System.Drawing.Size(100, 23);
            this.lblTedadSerialDasteCheq.TabIndex = 4;
            this.lblTedadSerialDasteCheq.Text = "تعداد برگ دسته چک :";
            this.lblTedadSerialDasteCheq.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtPishSerialDasteCheq
            // 
            this.txtPishSerialDasteCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPishSerialDasteCheq.ButtonShowHide = null;
            this.txtPishSerialDasteCheq.Control1ShowHide = null;
            this.txtPishSerialDasteCheq.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtPishSerialDasteCheq.HistoryString = null;
            this.txtPishSerialDasteCheq.HistoryType = CL.General.HistoyType.None;
            this.txtPishSerialDasteCheq.InsertVirgol = false;
            this.txtPishSerialDasteCheq.LabelText = "پیش شماره چک :";
            this.txtPishSerialDasteCheq.Location = new System.Drawing.Point(18, 75);
            this.txtPishSerialDasteCheq.MaxLength = 32767;
            this.txtPishSerialDasteCheq.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPishSerialDasteCheq.MomaiezNumber_Ashar = false;
            this.txtPishSerialDasteCheq.Name = "txtPishSerialDasteCheq";
            this.txtPishSerialDasteCheq.NameField = "DasteCheq_PishNum";
            this.txtPishSerialDasteCheq.ReadOnly = false;
            this.txtPishSerialDasteCheq.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPishSerialDasteCheq.SaveOption = false;
            this.txtPishSerialDasteCheq.Size = new System.Drawing.Size(232, 26);
            this.txtPishSerialDasteCheq.SizeLabel = 120F;
            this.txtPishSerialDasteCheq.TabIndex = 8;
            this.txtPishSerialDasteCheq.TextBoxShowHide = null;
            this.txtPishSerialDasteCheq.TextString = "";
            this.txtPishSerialDasteCheq.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPishSerialDasteCheq.ValueCheck = ((byte)(0));
            // 
            // dgvSerial
            // 
            this.dgvSerial.AllowUserToAddRows = false;
            this.dgvSerial.AllowUserToDeleteRows = false;
            this.dgvSerial.AllowUserToResizeColumns = false;
            this.dgvSerial.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.dgvSerial.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSerial.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvSerial.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSerial.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSerial.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSerial.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnSerialDasteCheq,
            this.clmnRadif,
            this.clmnIsCanceledCurrentSerialCheq,
            this.clmnCheqState,
            this.clmnNameMoshtari,
            this.clmnMablag,
            this.clmnDateCheq,
            this.clmnDateVosolBargasht});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSerial.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSerial.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvSerial.EnableHeadersVisualStyles = false;
            this.dgvSerial.IsAddRemoveColumn = false;
            this.dgvSerial.LoadedDataAndStartToSaveSelectedChange = false;
            this.dgvSerial.Location = new System.Drawing.Point(6, 173);
            this.dgvSerial.Name = "dgvSerial";
            this.dgvSerial.OnCellFormatingClearZeroNumber = true;
            this.dgvSerial.ReadOnly = true;
            this.dgvSerial.RowTemplate.Height = 25;
            this.dgvSerial.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSerial.Size = new System.Drawing.Size(924, 174);
            this.dgvSerial.StandardTab = true;
            this.dgvSerial.TabIndex = 12;
            this.dgvSerial.WaitedForTimerNode = null;
            this.dgvSerial.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSerial_CellContentClick);
            this.dgvSerial.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSerial_CellDoubleClick);
            this.dgvSerial.Enter += new System.EventHandler(this.dgvSerial_Enter);
            this.dgvSerial.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvSerial_KeyDown);
            this.dgvSerial.Leave += new System.EventHandler(this.dgvSerial_Leave);
            // 
            // clmnSerialDasteCheq
            // 
            this.clmnSerialDasteCheq.HeaderText = "سریال چک";
            this.clmnSerialDasteCheq.HistoryString = null;
            this.clmnSerialDasteCheq.Name = "clmnSerialDasteCheq";
            this.clmnSerialDasteCheq.NameFieldInSetupBool = null;
            this.clmnSerialDasteCheq.ReadOnly = true;
            this.clmnSerialDasteCheq.Width = 150;
            // 
            // clmnRadif
            // 
            this.clmnRadif.HeaderText = "ردیف";
            this.clmnRadif.HistoryString = null;
            this.clmnRadif.Name = "clmnRadif";
            this.clmnRadif.NameFieldInSetupBool = null;
            this.clmnRadif.ReadOnly = true;
            // 
            // clmnIsCanceledCurrentSerialCheq
            // 
            this.clmnIsCanceledCurrentSerialCheq.HeaderText = "باطل شده";
            this.clmnIsCanceledCurrentSerialCheq.Name = "clmnIsCanceledCurrentSerialCheq";
            this.clmnIsCanceledCurrentSerialCheq.ReadOnly = true;
            this.clmnIsCanceledCurrentSerialCheq.Width = 80;
            // 
            // clmnCheqState
            // 
            this.clmnCheqState.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnCheqState.FillWeight = 30F;
            this.clmnCheqState.HeaderText = "وضعیت چک";
            this.clmnCheqState.HistoryString = null;
            this.clmnCheqState.Name = "clmnCheqState";
            this.clmnCheqState.NameFieldInSetupBool = null;
            this.clmnCheqState.ReadOnly = true;
            // 
            // clmnNameMoshtari
            // 
            this.clmnNameMoshtari.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameMoshtari.FillWeight = 70F;
            this.clmnNameMoshtari.HeaderText = "نام دریافت کننده";
            this.clmnNameMoshtari.HistoryString = null;
            this.clmnNameMoshtari.Name = "clmnNameMoshtari";
            this.clmnNameMoshtari.NameFieldInSetupBool = null;
            this.clmnNameMoshtari.ReadOnly = true;
            // 
            // clmnMablag
            // 
            this.clmnMablag.HeaderText = "مبلغ";
            this.clmnMablag.HistoryString = null;
            this.clmnMablag.Name = "clmnMablag";
            this.clmnMablag.NameFieldInSetupBool = null;
            this.clmnMablag.ReadOnly = true;
            // 
            // clmnDateCheq
            // 
            this.clmnDateCheq.HeaderText = "تاریخ چک";
            this.clmnDateCheq.HistoryString = null;
            this.clmnDateCheq.Name = "clmnDateCheq";
            this.clmnDateCheq.NameFieldInSetupBool = null;
            this.clmnDateCheq.ReadOnly = true;
            // 
            // clmnDateVosolBargasht
            // 
            this.clmnDateVosolBargasht.HeaderText = "وصول/برگشت";
            this.clmnDateVosolBargasht.HistoryString = null;
            this.clmnDateVosolBargasht.Name = "clmnDateVosolBargasht";
            this.clmnDateVosolBargasht.NameFieldInSetupBool = null;
            this.clmnDateVosolBargasht.ReadOnly = true;
            // 
            // txtNameShobe
            // 
            this.txtNameShobe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameShobe.ButtonShowHide = null;
            this.txtNameShobe.Control1ShowHide = null;
            this.txtNameShobe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNameShobe.HistoryString = "ShobeBank";
            this.txtNameShobe.HistoryType = CL.General.HistoyType.None;
            this.txtNameShobe.InsertVirgol = false;
            this.txtNameShobe.LabelText = "نام شعبه :";
            this.txtNameShobe.Location = new System.Drawing.Point(18, 107);
            this.txtNameShobe.MaxLength = 32767;
            this.txtNameShobe.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameShobe.MomaiezNumber_Ashar = false;
            this.txtNameShobe.Name = "txtNameShobe";
            this.txtNameShobe.NameField = "DasteCheq_NameShobe";
            this.txtNameShobe.ReadOnly = false;
            this.txtNameShobe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNameShobe.SaveOption = false;
            this.txtNameShobe.Size = new System.Drawing.Size(268, 26);
            this.txtNameShobe.SizeLabel = 120F;
            this.txtNameShobe.TabIndex = 10;
            this.txtNameShobe.TextBoxShowHide = null;
            this.txtNameShobe.TextString = "";
            this.txtNameShobe.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNameShobe.ValueCheck = ((byte)(0));
            // 
            // txtCodeBank
            // 
            this.txtCodeBank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeBank.CurentTypeCode = CL.General.TypeCode.BanckInTypeCode;
            this.txtCodeBank.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeBank.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeBank.EditByF4Key = true;
            this.txtCodeBank.FK_tbl_IvAnbarType = 0;
            this.txtCodeBank.IsSelectCodeGrohi = false;
            this.txtCodeBank.LabelText = "";
            this.txtCodeBank.Location = new System.Drawing.Point(401, 107);
            this.txtCodeBank.Name = "txtCodeBank";
            this.txtCodeBank.NotCheckEnterKeyShowList = false;
            this.txtCodeBank.ReadOnly = false;
            this.txtCodeBank.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeBank.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeBank.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeBank.SaveFormOption = false;
            this.txtCodeBank.Size = new System.Drawing.Size(474, 26);
            this.txtCodeBank.TabIndex = 9;
            // 
            // txtDateTahvilDasteCheq
            // 
            this.txtDateTahvilDasteCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateTahvilDasteCheq.ButtonShowHide = null;
            this.txtDateTahvilDasteCheq.CheckDateOnEmptyNoEror = false;
            this.txtDateTahvilDasteCheq.CheckDateOnEnterKey = false;
            this.txtDateTahvilDasteCheq.CheckDoreMali = false;
            this.txtDateTahvilDasteCheq.Control1ShowHide = null;
            this.txtDateTahvilDasteCheq.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateTahvilDasteCheq.HistoryString = "DateTahvilCheq";
            this.txtDateTahvilDasteCheq.HistoryType = CL.General.HistoyType.None;
            this.txtDateTahvilDasteCheq.LabelText = "تاریخ تحویل :";
            this.txtDateTahvilDasteCheq.Location = new System.Drawing.Point(18, 11);
            this.txtDateTahvilDasteCheq.Name = "txtDateTahvilDasteCheq";
            this.txtDateTahvilDasteCheq.NameField = "DasteCheq_Date";
            this.txtDateTahvilDasteCheq.ReadOnly = false;
            this.txtDateTahvilDasteCheq.ReturnDateStr = "";
            this.txtDateTahvilDasteCheq.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateTahvilDasteCheq.SaveOption = false;
            this.txtDateTahvilDasteCheq.ShowEror = true;
            this.txtDateTahvilDasteCheq.Size = new System.Drawing.Size(232, 26);
            this.txtDateTahvilDasteCheq.SizeLabel = 120F;
            this.txtDateTahvilDasteCheq.TabIndex = 2;
            this.txtDateTahvilDasteCheq.TextBoxShowHide = null;
            this.txtDateTahvilDasteCheq.ValueCheck = ((byte)(0));
            // 
            // cmbTedadSerialDasteCheq
            // 
            this.cmbTedadSerialDasteCheq.AllowDrop = true;
            this.cmbTedadSerialDasteCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTedadSerialDasteCheq.FileNameReport = "";
            this.cmbTedadSerialDasteCheq.FormattingEnabled = true;
            this.cmbTedadSerialDasteCheq.Items.AddRange(new object[] {
            "10",
            "25",
            "50",
            "100"});
            this.cmbTedadSerialDasteCheq.Location = new System.Drawing.Point(22, 46);
            this.cmbTedadSerialDasteCheq.Name = "cmbTedadSerialDasteCheq";
            this.cmbTedadSerialDasteCheq.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTedadSerialDasteCheq.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTedadSerialDasteCheq.SaveFormOption = false;
            this.cmbTedadSerialDasteCheq.SaveOptionString = null;
            this.cmbTedadSerialDasteCheq.SelectIndexDefaultSelect = 1;
            this.cmbTedadSerialDasteCheq.Size = new System.Drawing.Size(78, 21);
            this.cmbTedadSerialDasteCheq.TabIndex = 5;
            this.cmbTedadSerialDasteCheq.TextChanged += new System.EventHandler(this.cmbTedadSerialDasteCheq_TextChanged);
            // 
            // txtTaSerialDasteCheq
            // 
            this.txtTaSerialDasteCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaSerialDasteCheq.ButtonShowHide = null;
            this.txtTaSerialDasteCheq.Control1ShowHide = null;
            this.txtTaSerialDasteCheq.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTaSerialDasteCheq.HistoryString = null;
            this.txtTaSerialDasteCheq.HistoryType = CL.General.HistoyType.None;
            this.txtTaSerialDasteCheq.InsertVirgol = false;
            this.txtTaSerialDasteCheq.LabelText = "پایان شماره چک :";
            this.txtTaSerialDasteCheq.Location = new System.Drawing.Point(401, 75);
            this.txtTaSerialDasteCheq.MaxLength = 32767;
            this.txtTaSerialDasteCheq.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTaSerialDasteCheq.MomaiezNumber_Ashar = false;
            this.txtTaSerialDasteCheq.Name = "txtTaSerialDasteCheq";
            this.txtTaSerialDasteCheq.NameField = "DasteCheq_TaSerial";
            this.txtTaSerialDasteCheq.ReadOnly = true;
            this.txtTaSerialDasteCheq.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTaSerialDasteCheq.SaveOption = false;
            this.txtTaSerialDasteCheq.Size = new System.Drawing.Size(261, 26);
            this.txtTaSerialDasteCheq.SizeLabel = 120F;
            this.txtTaSerialDasteCheq.TabIndex = 7;
            this.txtTaSerialDasteCheq.TextBoxShowHide = null;
            this.txtTaSerialDasteCheq.TextString = "";
            this.txtTaSerialDasteCheq.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaSerialDasteCheq.ValueCheck = ((byte)(0));
            // 
            // txtAzSerialDasteCheq
            // 
            this.txtAzSerialDasteCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzSerialDasteCheq.ButtonShowHide = null;
            this.txtAzSerialDasteCheq.Control1ShowHide = null;
            this.txtAzSerialDasteCheq.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtAzSerialDasteCheq.HistoryString = null;
            this.txtAzSerialDasteCheq.HistoryType = CL.General.HistoyType.None;
            this.txtAzSerialDasteCheq.InsertVirgol = false;
            this.txtAzSerialDasteCheq.LabelText = "شروع شماره چک :";
            this.txtAzSerialDasteCheq.Location = new System.Drawing.Point(668, 75);
            this.txtAzSerialDasteCheq.MaxLength = 32767;
            this.txtAzSerialDasteCheq.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAzSerialDasteCheq.MomaiezNumber_Ashar = false;
            this.txtAzSerialDasteCheq.Name = "txtAzSerialDasteCheq";
            this.txtAzSerialDasteCheq.NameField = "DasteCheq_AzSerial";
            this.txtAzSerialDasteCheq.ReadOnly = false;
            this.txtAzSerialDasteCheq.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAzSerialDasteCheq.SaveOption = false;
            this.txtAzSerialDasteCheq.Size = new System.Drawing.Size(261, 26);
            this.txtAzSerialDasteCheq.SizeLabel = 120F;
            this.txtAzSerialDasteCheq.TabIndex = 6;
            this.txtAzSerialDasteCheq.TextBoxShowHide = null;
            this.txtAzSerialDasteCheq.TextString = "";
            this.txtAzSerialDasteCheq.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAzSerialDasteCheq.ValueCheck = ((byte)(0));
            this.txtAzSerialDasteCheq.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtAzSerialDasteCheq_OnTextValueChange);
            // 
            // txtSharhDasteCheq
            // 
            this.txtSharhDasteCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharhDasteCheq.ButtonShowHide = null;
            this.txtSharhDasteCheq.Control1ShowHide = null;
            this.txtSharhDasteCheq.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharhDasteCheq.HistoryString = "SharhDasteCheq";
            this.txtSharhDasteCheq.HistoryType = CL.General.HistoyType.None;
            this.txtSharhDasteCheq.InsertVirgol = false;
            this.txtSharhDasteCheq.LabelText = "شرح دسته چک :";
            this.txtSharhDasteCheq.Location = new System.Drawing.Point(401, 43);
            this.txtSharhDasteCheq.MaxLength = 50;
            this.txtSharhDasteCheq.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhDasteCheq.MomaiezNumber_Ashar = false;
            this.txtSharhDasteCheq.Name = "txtSharhDasteCheq";
            this.txtSharhDasteCheq.NameField = "DasteCheq_Sharh";
            this.txtSharhDasteCheq.ReadOnly = false;
            this.txtSharhDasteCheq.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSharhDasteCheq.SaveOption = false;
            this.txtSharhDasteCheq.Size = new System.Drawing.Size(529, 26);
            this.txtSharhDasteCheq.SizeLabel = 120F;
            this.txtSharhDasteCheq.TabIndex = 3;
            this.txtSharhDasteCheq.TextBoxShowHide = null;
            this.txtSharhDasteCheq.TextString = "";
            this.txtSharhDasteCheq.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharhDasteCheq.ValueCheck = ((byte)(0));
            // 
            // txtCodeDasteCheq
            // 
            this.txtCodeDasteCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeDasteCheq.ButtonShowHide = null;
            this.txtCodeDasteCheq.Control1ShowHide = null;
            this.txtCodeDasteCheq.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtCodeDasteCheq.HistoryString = null;
            this.txtCodeDasteCheq.HistoryType = CL.General.HistoyType.None;
            this.txtCodeDasteCheq.InsertVirgol = true;
            this.txtCodeDasteCheq.LabelText = "شماره :";
            this.txtCodeDasteCheq.Location = new System.Drawing.Point(762, 11);
            this.txtCodeDasteCheq.MaxLength = 32767;
            this.txtCodeDasteCheq.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeDasteCheq.MomaiezNumber_Ashar = false;
            this.txtCodeDasteCheq.Name = "txtCodeDasteCheq";
            this.txtCodeDasteCheq.NameField = "DasteCheq_Code";
            this.txtCodeDasteCheq.ReadOnly = false;
            this.txtCodeDasteCheq.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeDasteCheq.SaveOption = false;
            this.txtCodeDasteCheq.Size = new System.Drawing.Size(168, 26);
            this.txtCodeDasteCheq.SizeLabel = 120F;
            this.txtCodeDasteCheq.TabIndex = 0;
            this.txtCodeDasteCheq.TextBoxShowHide = null;
            this.txtCodeDasteCheq.TextString = "";
            this.txtCodeDasteCheq.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeDasteCheq.ValueCheck = ((byte)(0));
            this.txtCodeDasteCheq.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtCodeDasteCheq_OnTextValueChange);
            this.txtCodeDasteCheq.OnTextValueKeyDown += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyDown(this.txtCodeDasteCheq_OnTextValueKeyDown);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.txtMarkaz3Pardakhtani);
            this.groupBox1.Controls.Add(this.txtHesabPardakhtani);
            this.groupBox1.Controls.Add(this.txtMarkaz2Pardakhtani);
            this.groupBox1.Controls.Add(this.txtMarkaz1Pardakhtani);
            this.groupBox1.Enabled = false;
            this.groupBox1.Location = new System.Drawing.Point(12, 409);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(464, 136);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "اطلاعات حساب اسناد پرداختنی";
            this.groupBox1.Visible = false;
            // 
            // txtMarkaz3Pardakhtani
            // 
            this.txtMarkaz3Pardakhtani.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz3Pardakhtani.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtMarkaz3Pardakhtani.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtMarkaz3Pardakhtani.CurrentTypeCode = CL.General.TypeCode.BanckOutTypeCode;
            this.txtMarkaz3Pardakhtani.CurrentTypeCodeInControl = CL.General.TypeCode.BanckOutTypeCode;
            this.txtMarkaz3Pardakhtani.EditByF4Key = true;
            this.txtMarkaz3Pardakhtani.IsSelectCodeGrohi = false;
            this.txtMarkaz3Pardakhtani.LabelText = "";
            this.txtMarkaz3Pardakhtani.Location = new System.Drawing.Point(6, 103);
            this.txtMarkaz3Pardakhtani.Name = "txtMarkaz3Pardakhtani";
            this.txtMarkaz3Pardakhtani.ReadOnly = false;
            this.txtMarkaz3Pardakhtani.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtMarkaz3Pardakhtani.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMarkaz3Pardakhtani.SaveForm = false;
            this.txtMarkaz3Pardakhtani.Size = new System.Drawing.Size(443, 27);
            this.txtMarkaz3Pardakhtani.TabIndex = 3;
            // 
            // txtHesabPardakhtani
            // 
            this.txtHesabPardakhtani.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHesabPardakhtani.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtHesabPardakhtani.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtHesabPardakhtani.CurrentTypeCode = CL.General.TypeCode.ShobBanckOutTypeCode;
            this.txtHesabPardakhtani.CurrentTypeCodeInControl = CL.General.TypeCode.HesabBankIn;
            this.txtHesabPardakhtani.EditByF4Key = true;
            this.txtHesabPardakhtani.IsSelectCodeGrohi = false;
            this.txtHesabPardakhtani.LabelText = "";
            this.txtHesabPardakhtani.Location = new System.Drawing.Point(6, 19);
            this.txtHesabPardakhtani.Name = "txtHesabPardakhtani";
            this.txtHesabPardakhtani.ReadOnly = false;
            this.txtHesabPardakhtani.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtHesabPardakhtani.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtHesabPardakhtani.SaveForm = false;
            this.txtHesabPardakhtani.Size = new System.Drawing.Size(443, 27);
            this.txtHesabPardakhtani.TabIndex = 0;
            // 
            // txtMarkaz2Pardakhtani
            // 
            this.txtMarkaz2Pardakhtani.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz2Pardakhtani.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtMarkaz2Pardakhtani.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtMarkaz2Pardakhtani.CurrentTypeCode = CL.General.TypeCode.Markaz2BankOutTypeCode;
            this.txtMarkaz2Pardakhtani.CurrentTypeCodeInControl = CL.General.TypeCode.Markaz2BankOutTypeCode;
            this.txtMarkaz2Pardakhtani.EditByF4Key = true;
            this.txtMarkaz2Pardakhtani.IsSelectCodeGrohi = false;
            this.txtMarkaz2Pardakhtani.LabelText = "";
            this.txtMarkaz2Pardakhtani.Location = new System.Drawing.Point(6, 75);
            this.txtMarkaz2Pardakhtani.Name = "txtMarkaz2Pardakhtani";
            this.txtMarkaz2Pardakhtani.ReadOnly = false;
            this.txtMarkaz2Pardakhtani.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtMarkaz2Pardakhtani.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMarkaz2Pardakhtani.SaveForm = false;
            this.txtMarkaz2Pardakhtani.Size = new System.Drawing.Size(443, 27);
            this.txtMarkaz2Pardakhtani.TabIndex = 2;
            // 
            // txtMarkaz1Pardakhtani
            // 
            this.txtMarkaz1Pardakhtani.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz1Pardakhtani.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtMarkaz1Pardakhtani.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtMarkaz1Pardakhtani.CurrentTypeCode = CL.General.TypeCode.Markaz1BankOutTypeCode;
            this.txtMarkaz1Pardakhtani.CurrentTypeCodeInControl = CL.General.TypeCode.Markaz1BankIn;
            this.txtMarkaz1Pardakhtani.EditByF4Key = true;
            this.txtMarkaz1Pardakhtani.IsSelectCodeGrohi = false;
            this.txtMarkaz1Pardakhtani.LabelText = "";
            this.txtMarkaz1Pardakhtani.Location = new System.Drawing.Point(6, 47);
            this.txtMarkaz1Pardakhtani.Name = "txtMarkaz1Pardakhtani";
            this.txtMarkaz1Pardakhtani.ReadOnly = false;
            this.txtMarkaz1Pardakhtani.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtMarkaz1Pardakhtani.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMarkaz1Pardakhtani.SaveForm = false;
            this.txtMarkaz1Pardakhtani.Size = new System.Drawing.Size(443, 27);
            this.txtMarkaz1Pardakhtani.TabIndex = 1;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.txtMarkaz3Bank);
            this.groupBox2.Controls.Add(this.txtHesabBank);
            this.groupBox2.Controls.Add(this.txtMarkaz2Bank);
            this.groupBox2.Controls.Add(this.txtMarkaz1Bank);
            this.groupBox2.Enabled = false;
            this.groupBox2.Location = new System.Drawing.Point(482, 409);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(460, 136);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "اطلاعات حساب بانک";
            this.groupBox2.Visible = false;
            // 
            // txtMarkaz3Bank
            // 
            this.txtMarkaz3Bank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz3Bank.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtMarkaz3Bank.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtMarkaz3Bank.CurrentTypeCode = CL.General.TypeCode.BanckOutTypeCode;
            this.txtMarkaz3Bank.CurrentTypeCodeInControl = CL.General.TypeCode.BanckOutTypeCode;
            this.txtMarkaz3Bank.EditByF4Key = true;
            this.txtMarkaz3Bank.IsSelectCodeGrohi = false;
            this.txtMarkaz3Bank.LabelText = "";
            this.txtMarkaz3Bank.Location = new System.Drawing.Point(6, 103);
            this.txtMarkaz3Bank.Name = "txtMarkaz3Bank";
            this.txtMarkaz3Bank.ReadOnly = false;
            this.txtMarkaz3Bank.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtMarkaz3Bank.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMarkaz3Bank.SaveForm = false;
            this.txtMarkaz3Bank.Size = new System.Drawing.Size(443, 27);
            this.txtMarkaz3Bank.TabIndex = 3;
            this.txtMarkaz3Bank.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtMarkaz3Bank_OnCodeChange);
            // 
            // txtHesabBank
            // 
            this.txtHesabBank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHesabBank.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtHesabBank.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtHesabBank.CurrentTypeCode = CL.General.TypeCode.ShobBanckOutTypeCode;
            this.txtHesabBank.CurrentTypeCodeInControl = CL.General.TypeCode.HesabBankIn;
            this.txtHesabBank.EditByF4Key = true;
            this.txtHesabBank.IsSelectCodeGrohi = false;
            this.txtHesabBank.LabelText = "";
            this.txtHesabBank.Location = new System.Drawing.Point(6, 19);
            this.txtHesabBank.Name = "txtHesabBank";
            this.txtHesabBank.ReadOnly = false;
            this.txtHesabBank.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtHesabBank.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtHesabBank.SaveForm = false;
            this.txtHesabBank.Size = new System.Drawing.Size(443, 27);
            this.txtHesabBank.TabIndex = 0;
            // 
            // txtMarkaz2Bank
            // 
            this.txtMarkaz2Bank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz2Bank.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtMarkaz2Bank.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtMarkaz2Bank.CurrentTypeCode = CL.General.TypeCode.Markaz2BankOutTypeCode;
            this.txtMarkaz2Bank.CurrentTypeCodeInControl = CL.General.TypeCode.Markaz2BankOutTypeCode;
            this.txtMarkaz2Bank.EditByF4Key = true;
            this.txtMarkaz2Bank.IsSelectCodeGrohi = false;
            this.txtMarkaz2Bank.LabelText = "";
            this.txtMarkaz2Bank.Location = new System.Drawing.Point(6, 75);
            this.txtMarkaz2Bank.Name = "txtMarkaz2Bank";
            this.txtMarkaz2Bank.ReadOnly = false;
            this.txtMarkaz2Bank.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtMarkaz2Bank.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMarkaz2Bank.SaveForm = false;
            this.txtMarkaz2Bank.Size = new System.Drawing.Size(443, 27);
            this.txtMarkaz2Bank.TabIndex = 2;
            this.txtMarkaz2Bank.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtMarkaz2Bank_OnCodeChange);
            // 
            // txtMarkaz1Bank
            // 
            this.txtMarkaz1Bank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz1Bank.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtMarkaz1Bank.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtMarkaz1Bank.CurrentTypeCode = CL.General.TypeCode.Markaz1BankOutTypeCode;
            this.txtMarkaz1Bank.CurrentTypeCodeInControl = CL.General.TypeCode.Markaz1BankIn;
            this.txtMarkaz1Bank.EditByF4Key = true;
            this.txtMarkaz1Bank.IsSelectCodeGrohi = false;
            this.txtMarkaz1Bank.LabelText = "";
            this.txtMarkaz1Bank.Location = new System.Drawing.Point(6, 47);
            this.txtMarkaz1Bank.Name = "txtMarkaz1Bank";
            this.txtMarkaz1Bank.ReadOnly = false;
            this.txtMarkaz1Bank.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtMarkaz1Bank.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMarkaz1Bank.SaveForm = false;
            this.txtMarkaz1Bank.Size = new System.Drawing.Size(443, 27);
            this.txtMarkaz1Bank.TabIndex = 1;
            this.txtMarkaz1Bank.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtMarkaz1Bank_OnCodeChange);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(135, 358);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(118, 26);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnNewCode
            // 
            this.btnNewCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNewCode.CheckRoleClick = true;
            this.btnNewCode.Image = ((System.Drawing.Image)(resources.GetObject("btnNewCode.Image")));
            this.btnNewCode.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnNewCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnNewCode.KeyDownUp2Tab = false;
            this.btnNewCode.KeyLeftRight2DownUp = true;
            this.btnNewCode.Location = new System.Drawing.Point(509, 358);
            this.btnNewCode.Name = "btnNewCode";
            this.btnNewCode.Size = new System.Drawing.Size(118, 26);
            this.btnNewCode.TabIndex = 4;
            this.btnNewCode.Text = "اضافه   F3";
            this.btnNewCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNewCode.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnNewCode.UseVisualStyleBackColor = true;
            this.btnNewCode.Click += new System.EventHandler(this.btnNewCode_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(323, 358);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(118, 26);
            this.btnDelete.TabIndex = 5;
            this.btnDelete.Text = "حذف    F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(702, 358);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(118, 26);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCodeGharadadType
            // 
            this.btnCodeGharadadType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeGharadadType.CheckRoleClick = true;
            this.btnCodeGharadadType.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnCodeGharadadType.KeyDownUp2Tab = false;
            this.btnCodeGharadadType.KeyLeftRight2DownUp = true;
            this.btnCodeGharadadType.Location = new System.Drawing.Point(735, 12);
            this.btnCodeGharadadType.Name = "btnCodeGharadadType";
            this.btnCodeGharadadType.Size = new System.Drawing.Size(25, 25);
            this.btnCodeGharadadType.TabIndex = 1;
            this.btnCodeGharadadType.TabStop = false;
            this.btnCodeGharadadType.UseVisualStyleBackColor = true;
            this.btnCodeGharadadType.Click += new System.EventHandler(this.btnCodeGharadadType_Click);
            // 
            // frmInsertDasteCheq
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(955, 394);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnNewCode);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grpCode);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvSerial;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmInsertDasteCheq";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "فرم ایجاد و تصحیح دسته چک";
            this.TlsButtonClose = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonDown = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmInsertDasteCheq_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmInsertDasteCheq_KeyDown);
            this.grpCode.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSerial)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.GroupBoxAmin grpCode;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtCodeDasteCheq;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharhDasteCheq;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCodeGharadadType;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtTaSerialDasteCheq;
        private GeneralFRM.AminControl.ComboBoxAmin cmbTedadSerialDasteCheq;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateTahvilDasteCheq;
        private Contorols.CodehaView txtCodeBank;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvSerial;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNameShobe;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtPishSerialDasteCheq;
        public Contorols.Code txtMarkaz3Bank;
        public Contorols.Code txtMarkaz2Bank;
        public Contorols.Code txtMarkaz1Bank;
        public Contorols.Code txtHesabBank;
        public Contorols.Code txtMarkaz3Pardakhtani;
        public Contorols.Code txtMarkaz2Pardakhtani;
        public Contorols.Code txtMarkaz1Pardakhtani;
        public Contorols.Code txtHesabPardakhtani;
        private GeneralFRM.FennotroControl.ButtonFennotro btnNewCode;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private System.Windows.Forms.Label lblTedadSerialDasteCheq;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSerialDasteCheq;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRadif;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnIsCanceledCurrentSerialCheq;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCheqState;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameMoshtari;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablag;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateCheq;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateVosolBargasht;
        public GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtAzSerialDasteCheq;
        private cynevo.renvivex.Cash.CashVizheBankSelect cashVizheBankSelect1;
    }
}
