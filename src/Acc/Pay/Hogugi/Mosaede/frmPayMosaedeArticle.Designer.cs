namespace Acc.Pay.Hogugi.Mosaede
{
    partial class frmPayMosaedeArticle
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPayMosaedeArticle));
            this.groupBox1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cmbMah = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.txtCashType = new Contorols.CodehaView();
            this.txtTozihatMosaede = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtSharhMosaede = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtDateMosaede = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.groupBox2 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.GridView = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodePersoneli = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNamePersonel = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagMosaede = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tblpListAsnad = new System.Windows.Forms.TableLayoutPanel();
            this.btnInsertRow = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCutRows = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnSave = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPasteRows = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCopyRows = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnExit = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtMablagKolRadif = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMablagKolRadif = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.payPersonelHeader1 = new Acc.Pay.Control.PayPersonelHeader();
            this.txtSal = new System.Windows.Forms.NumericUpDown();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).BeginInit();
            this.tblpListAsnad.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSal)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.txtSal);
            this.groupBox1.Controls.Add(this.cmbMah);
            this.groupBox1.Controls.Add(this.txtCashType);
            this.groupBox1.Controls.Add(this.txtTozihatMosaede);
            this.groupBox1.Controls.Add(this.txtSharhMosaede);
            this.groupBox1.Controls.Add(this.txtDateMosaede);
            this.groupBox1.Location = new System.Drawing.Point(5, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(897, 75);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // cmbMah
            // 
            this.cmbMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbMah.ButtonShowHide = null;
            this.cmbMah.Control1ShowHide = null;
            this.cmbMah.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbMah.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbMah.ForeColor = System.Drawing.Color.Blue;
            this.cmbMah.HistoryString = null;
            this.cmbMah.HistoryType = CL.General.HistoyType.None;
            this.cmbMah.LabelText = "ماه حقوقی مساعده :";
            this.cmbMah.Location = new System.Drawing.Point(462, 12);
            this.cmbMah.Name = "cmbMah";
            this.cmbMah.NameField = "";
            this.cmbMah.ReadOnlyMode = false;
            this.cmbMah.ReturnListShowItem.AddRange(new object[] {
            "انتخاب شود",
            "1-فروردین",
            "2-اردیبهشت",
            "3-خرداد",
            "4-تیر",
            "5-مرداد",
            "6-شهریور",
            "7-مهر",
            "8-آبان",
            "9-آذر",
            "10-دی",
            "11-بهمن",
            "12-اسفند"});
            this.cmbMah.ReturnSelectedItem = 0;
            this.cmbMah.SaveOption = false;
            this.cmbMah.Size = new System.Drawing.Size(220, 26);
            this.cmbMah.SizeLabel = 130F;
            this.cmbMah.TabIndex = 1;
            this.cmbMah.TextBoxShowHide = null;
            this.cmbMah.ValueCheck = ((byte)(0));
            this.cmbMah.OnComboBoxValue_SelectedIndexChanged += new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox._OnComboBoxValue_SelectedIndexChanged(this.cmbMah_OnComboBoxValue_SelectedIndexChanged);
            // 
            // txtCashType
            // 
            this.txtCashType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCashType.CurentTypeCode = CL.General.TypeCode.CashTypePardakht;
            this.txtCashType.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.Name;
            this.txtCashType.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCashType.EditByF4Key = true;
            this.txtCashType.FK_tbl_IvAnbarType = 0;
            this.txtCashType.IsSelectCodeGrohi = false;
            this.txtCashType.LabelText = "نوع پرداخت:";
            this.txtCashType.Location = new System.Drawing.Point(14, 12);
            this.txtCashType.Name = "txtCashType";
            this.txtCashType.NotCheckEnterKeyShowList = false;
            this.txtCashType.ReadOnly = false;
            this.txtCashType.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCashType.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCashType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCashType.SaveFormOption = false;
            this.txtCashType.Size = new System.Drawing.Size(382, 26);
            this.txtCashType.TabIndex = 4;
            this.txtCashType.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.txtCashType_OnCodeChange);
            // 
            // txtTozihatMosaede
            // 
            this.txtTozihatMosaede.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTozihatMosaede.ButtonShowHide = null;
            this.txtTozihatMosaede.Control1ShowHide = null;
            this.txtTozihatMosaede.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTozihatMosaede.HistoryString = "MosaedeDarkhast_Tozihat";
            this.txtTozihatMosaede.HistoryType = CL.General.HistoyType.None;
            this.txtTozihatMosaede.InsertVirgol = false;
            this.txtTozihatMosaede.LabelText = "توضیحات :";
            this.txtTozihatMosaede.Location = new System.Drawing.Point(7, 44);
            this.txtTozihatMosaede.MaxLength = 32767;
            this.txtTozihatMosaede.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTozihatMosaede.MomaiezNumber_Ashar = false;
            this.txtTozihatMosaede.Name = "txtTozihatMosaede";
            this.txtTozihatMosaede.NameField = "MosaedeDarkhast_Tozihat";
            this.txtTozihatMosaede.ReadOnly = false;
            this.txtTozihatMosaede.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTozihatMosaede.SaveOption = false;
            this.txtTozihatMosaede.Size = new System.Drawing.Size(437, 26);
            this.txtTozihatMosaede.SizeLabel = 110F;
            this.txtTozihatMosaede.TabIndex = 6;
            this.txtTozihatMosaede.TextBoxShowHide = null;
            this.txtTozihatMosaede.TextString = "";
            this.txtTozihatMosaede.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTozihatMosaede.ValueCheck = ((byte)(0));
            this.txtTozihatMosaede.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtTozihatMosaede_OnTextValueChange);
            // 
            // txtSharhMosaede
            // 
            this.txtSharhMosaede.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharhMosaede.ButtonShowHide = null;
            this.txtSharhMosaede.Control1ShowHide = null;
            this.txtSharhMosaede.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharhMosaede.HistoryString = "MosaedeDarkhast_Sharh";
            this.txtSharhMosaede.HistoryType = CL.General.HistoyType.None;
            this.txtSharhMosaede.InsertVirgol = false;
            this.txtSharhMosaede.LabelText = "شرح :";
            this.txtSharhMosaede.Location = new System.Drawing.Point(450, 44);
            this.txtSharhMosaede.MaxLength = 32767;
            this.txtSharhMosaede.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhMosaede.MomaiezNumber_Ashar = false;
            this.txtSharhMosaede.Name = "txtSharhMosaede";
            this.txtSharhMosaede.NameField = "MosaedeDarkhast_Sharh";
            this.txtSharhMosaede.ReadOnly = false;
            this.txtSharhMosaede.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSharhMosaede.SaveOption = false;
            this.txtSharhMosaede.Size = new System.Drawing.Size(440, 26);
            this.txtSharhMosaede.SizeLabel = 110F;
            this.txtSharhMosaede.TabIndex = 5;
            this.txtSharhMosaede.TextBoxShowHide = null;
            this.txtSharhMosaede.TextString = "";
            this.txtSharhMosaede.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharhMosaede.ValueCheck = ((byte)(0));
            this.txtSharhMosaede.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtSharhMosaede_OnTextValueChange);
            // 
            // txtDateMosaede
            // 
            this.txtDateMosaede.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateMosaede.ButtonShowHide = null;
            this.txtDateMosaede.CheckDateOnEmptyNoEror = false;
            this.txtDateMosaede.CheckDateOnEnterKey = true;
            this.txtDateMosaede.CheckDoreMali = true;
            this.txtDateMosaede.Control1ShowHide = null;
            this.txtDateMosaede.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateMosaede.HistoryString = "MosaedeDarkhast_Date";
            this.txtDateMosaede.HistoryType = CL.General.HistoyType.None;
            this.txtDateMosaede.LabelText = "تاریخ :";
            this.txtDateMosaede.Location = new System.Drawing.Point(676, 12);
            this.txtDateMosaede.Name = "txtDateMosaede";
            this.txtDateMosaede.NameField = "MosaedeDarkhast_Date";
            this.txtDateMosaede.ReadOnly = false;
            this.txtDateMosaede.ReturnDateStr = "";
            this.txtDateMosaede.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateMosaede.SaveOption = false;
            this.txtDateMosaede.ShowEror = true;
            this.txtDateMosaede.Size = new System.Drawing.Size(214, 26);
            this.txtDateMosaede.SizeLabel = 100F;
            this.txtDateMosaede.TabIndex = 0;
            this.txtDateMosaede.TextBoxShowHide = null;
            this.txtDateMosaede.ValueCheck = ((byte)(0));
            this.txtDateMosaede.OnDateChangeNoEror += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChangeNoEror(this.txtDateMosaede_OnDateChangeNoEror);
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.GridView);
            this.groupBox2.Location = new System.Drawing.Point(5, 84);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(897, 327);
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
            this.clmnCodePersoneli,
            this.clmnNamePersonel,
            this.clmnMablagMosaede});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GridView.DefaultCellStyle = dataGridViewCellStyle2;
            this.GridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.GridView.IsAddRemoveColumn = false;
            this.GridView.LoadedDataAndStartToSaveSelectedChange = false;
            this.GridView.Location = new System.Drawing.Point(3, 16);
            this.GridView.Name = "GridView";
            this.GridView.RowTemplate.Height = 28;
            this.GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridView.Size = new System.Drawing.Size(891, 308);
            this.GridView.StandardTab = true;
            this.GridView.TabIndex = 0;
            this.GridView.WaitedForTimerNode = null;
            this.GridView.OnEnterKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterKeyDown(this.GridView_OnEnterKeyDown);
            this.GridView.OnEnterShiftKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterShiftKeyDown(this.GridView_OnEnterShiftKeyDown);
            this.GridView.OnEnterControlKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterControlKeyDown(this.GridView_OnEnterControlKeyDown);
            this.GridView.OnCurrentCellTextChange += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellTextChange(this.GridView_OnCurrentCellTextChange);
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
            // clmnCodePersoneli
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnCodePersoneli.DefaultCellStyle = dataGridViewCellStyle3;
            this.clmnCodePersoneli.HeaderText = "کد پرسنلی";
            this.clmnCodePersoneli.HistoryString = null;
            this.clmnCodePersoneli.Name = "clmnCodePersoneli";
            this.clmnCodePersoneli.NameFieldInSetupBool = null;
            this.clmnCodePersoneli.Width = 120;
            // 
            // clmnNamePersonel
            // 
            this.clmnNamePersonel.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNamePersonel.HeaderText = "نام پرسنل";
            this.clmnNamePersonel.HistoryString = null;
            this.clmnNamePersonel.Name = "clmnNamePersonel";
            this.clmnNamePersonel.NameFieldInSetupBool = null;
            this.clmnNamePersonel.ReadOnly = true;
            // 
            // clmnMablagMosaede
            // 
            this.clmnMablagMosaede.HeaderText = "مبلغ مساعده";
            this.clmnMablagMosaede.HistoryString = null;
            this.clmnMablagMosaede.Name = "clmnMablagMosaede";
            this.clmnMablagMosaede.NameFieldInSetupBool = null;
            this.clmnMablagMosaede.Width = 150;
            // 
            // tblpListAsnad
            // 
            this.tblpListAsnad.ColumnCount = 9;
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.950195F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.16267F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.15616F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.15616F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.15616F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.15616F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.15616F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.15616F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.950194F));
            this.tblpListAsnad.Controls.Add(this.btnInsertRow, 2, 1);
            this.tblpListAsnad.Controls.Add(this.btnCutRows, 4, 1);
            this.tblpListAsnad.Controls.Add(this.btnDelete, 3, 1);
            this.tblpListAsnad.Controls.Add(this.btnSave, 1, 1);
            this.tblpListAsnad.Controls.Add(this.btnPasteRows, 6, 1);
            this.tblpListAsnad.Controls.Add(this.btnCopyRows, 5, 1);
            this.tblpListAsnad.Controls.Add(this.btnExit, 7, 1);
            this.tblpListAsnad.Controls.Add(this.panel1, 0, 0);
            this.tblpListAsnad.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tblpListAsnad.Location = new System.Drawing.Point(0, 416);
            this.tblpListAsnad.Name = "tblpListAsnad";
            this.tblpListAsnad.RowCount = 3;
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 43.47826F));
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 44.92754F));
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.08227F));
            this.tblpListAsnad.Size = new System.Drawing.Size(907, 69);
            this.tblpListAsnad.TabIndex = 3;
            // 
            // btnInsertRow
            // 
            this.btnInsertRow.CheckRoleClick = true;
            this.btnInsertRow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnInsertRow.Image = ((System.Drawing.Image)(resources.GetObject("btnInsertRow.Image")));
            this.btnInsertRow.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnInsertRow.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnInsertRow.KeyDownUp2Tab = false;
            this.btnInsertRow.KeyLeftRight2DownUp = true;
            this.btnInsertRow.Location = new System.Drawing.Point(637, 33);
            this.btnInsertRow.Name = "btnInsertRow";
            this.btnInsertRow.Size = new System.Drawing.Size(113, 25);
            this.btnInsertRow.TabIndex = 8;
            this.btnInsertRow.TabStop = false;
            this.btnInsertRow.Text = "اضافه   F3";
            this.btnInsertRow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInsertRow.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnInsertRow.UseVisualStyleBackColor = true;
            // 
            // btnCutRows
            // 
            this.btnCutRows.CheckRoleClick = true;
            this.btnCutRows.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCutRows.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCutRows.KeyDownUp2Tab = false;
            this.btnCutRows.KeyLeftRight2DownUp = true;
            this.btnCutRows.Location = new System.Drawing.Point(399, 33);
            this.btnCutRows.Name = "btnCutRows";
            this.btnCutRows.Size = new System.Drawing.Size(113, 25);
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
            this.btnDelete.Location = new System.Drawing.Point(518, 33);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(113, 25);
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
            this.btnSave.Location = new System.Drawing.Point(756, 33);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(113, 25);
            this.btnSave.TabIndex = 0;
            this.btnSave.TabStop = false;
            this.btnSave.Text = "تائید  F2";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPasteRows
            // 
            this.btnPasteRows.CheckRoleClick = true;
            this.btnPasteRows.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPasteRows.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPasteRows.KeyDownUp2Tab = false;
            this.btnPasteRows.KeyLeftRight2DownUp = true;
            this.btnPasteRows.Location = new System.Drawing.Point(161, 33);
            this.btnPasteRows.Name = "btnPasteRows";
            this.btnPasteRows.Size = new System.Drawing.Size(113, 25);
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
            this.btnCopyRows.Location = new System.Drawing.Point(280, 33);
            this.btnCopyRows.Name = "btnCopyRows";
            this.btnCopyRows.Size = new System.Drawing.Size(113, 25);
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
            this.btnExit.Location = new System.Drawing.Point(42, 33);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(113, 25);
            this.btnExit.TabIndex = 6;
            this.btnExit.TabStop = false;
            this.btnExit.Text = "صرفنظر  ESC";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // panel1
            // 
            this.tblpListAsnad.SetColumnSpan(this.panel1, 9);
            this.panel1.Controls.Add(this.txtMablagKolRadif);
            this.panel1.Controls.Add(this.lblMablagKolRadif);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(901, 24);
            this.panel1.TabIndex = 7;
            // 
            // txtMablagKolRadif
            // 
            this.txtMablagKolRadif.AllowDrop = true;
            this.txtMablagKolRadif.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagKolRadif.HistoryString = null;
            this.txtMablagKolRadif.InsertVirgol = true;
            this.txtMablagKolRadif.Location = new System.Drawing.Point(16, 2);
            this.txtMablagKolRadif.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagKolRadif.Name = "txtMablagKolRadif";
            this.txtMablagKolRadif.ReadOnly = true;
            this.txtMablagKolRadif.SaveOptionString = null;
            this.txtMablagKolRadif.Size = new System.Drawing.Size(129, 20);
            this.txtMablagKolRadif.TabIndex = 13;
            this.txtMablagKolRadif.TabStop = false;
            // 
            // lblMablagKolRadif
            // 
            this.lblMablagKolRadif.AutoSize = true;
            this.lblMablagKolRadif.Location = new System.Drawing.Point(151, 6);
            this.lblMablagKolRadif.Name = "lblMablagKolRadif";
            this.lblMablagKolRadif.Size = new System.Drawing.Size(54, 13);
            this.lblMablagKolRadif.TabIndex = 12;
            this.lblMablagKolRadif.Tag = "جمع مبلغ :";
            this.lblMablagKolRadif.Text = "جمع مبلغ :";
            // 
            // payPersonelHeader1
            // 
            this.payPersonelHeader1.Location = new System.Drawing.Point(8, 3);
            this.payPersonelHeader1.Name = "payPersonelHeader1";
            this.payPersonelHeader1.ReturnDateAsar = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.payPersonelHeader1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.payPersonelHeader1.Size = new System.Drawing.Size(708, 80);
            this.payPersonelHeader1.TabIndex = 1;
            this.payPersonelHeader1.Visible = false;
            // 
            // txtSal
            // 
            this.txtSal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSal.Location = new System.Drawing.Point(402, 15);
            this.txtSal.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.txtSal.Minimum = new decimal(new int[] {
            1300,
            0,
            0,
            0});
            this.txtSal.Name = "txtSal";
            this.txtSal.ReadOnly = true;
            this.txtSal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSal.Size = new System.Drawing.Size(49, 20);
            this.txtSal.TabIndex = 3;
            this.txtSal.TabStop = false;
            this.txtSal.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.txtSal.Value = new decimal(new int[] {
            1400,
            0,
            0,
            0});
            this.txtSal.ValueChanged += new System.EventHandler(this.txtSal_ValueChanged);
            // 
            // frmPayMosaedeArticle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(907, 485);
            this.Controls.Add(this.payPersonelHeader1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.tblpListAsnad);
            this.Controls.Add(this.groupBox2);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.GridView;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmPayMosaedeArticle";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ایجاد و تصحیح فرم مساعده پرسنل";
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
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmPayMosaedeArticle_FormClosing);
            this.Load += new System.EventHandler(this.frmPayMosaedeArticle_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPayMosaedeArticle_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).EndInit();
            this.tblpListAsnad.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSal)).EndInit();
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
        private GeneralFRM.FennotroControl.ButtonFennotro btnPasteRows;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCopyRows;
        private GeneralFRM.FennotroControl.ButtonFennotro btnExit;
        private System.Windows.Forms.Panel panel1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagKolRadif;
        private GeneralFRM.AminControl.LabelAmin lblMablagKolRadif;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInsertRow;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateMosaede;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtTozihatMosaede;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharhMosaede;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRadif;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodePersoneli;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNamePersonel;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagMosaede;
        private Acc.Pay.Control.PayPersonelHeader payPersonelHeader1;
        private Contorols.CodehaView txtCashType;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbMah;
        private System.Windows.Forms.NumericUpDown txtSal;
    }
}
